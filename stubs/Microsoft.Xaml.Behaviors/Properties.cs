// Replacement for Microsoft.Xaml.Behaviors.Wpf: the XAML namespace its types are known under.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]
