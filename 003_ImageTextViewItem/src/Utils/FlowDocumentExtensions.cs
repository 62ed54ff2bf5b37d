/*
 * Turns a FlowDocument into a XAML string and deep-copies a document by parsing that string back.
 * A null document serializes as an empty one, but Clone returns null for null.
 */
using System.Windows.Documents;
using System.Windows.Markup;

namespace ImageTextViewItem.Utils
{
	public static class FlowDocumentExtensions 
	{
		public static string Serialize(this FlowDocument document) 
		{
			if (document == null)
				document = new FlowDocument();
			return XamlWriter.Save(document);
		}

		public static FlowDocument Clone(this FlowDocument document) 
		{
			if (document == null)
				return null;
			return (FlowDocument)XamlReader.Parse(document.Serialize());
		}
	}
}
