using Infragistics.Controls.Maps.XamMapDesign;
using Microsoft.Windows.Design.Metadata;

// A designer host finds the class that supplies the attribute table through this attribute.
[assembly: ProvideMetadata(typeof(MetadataStore))]
