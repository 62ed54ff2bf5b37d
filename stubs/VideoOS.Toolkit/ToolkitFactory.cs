// Stand-in for the renderer toolkit's factory: reads the toolkit type from the configuration XML
// (<toolkit type="renderer">...) and creates the plain renderer; any other type is not supported here.
using System;
using System.Xml;

namespace VideoOS.Toolkit
{
    public class ToolkitFactory : IToolkitFactory
    {
        public object CreateInstance(string configurationXml)
        {
            var document = new XmlDocument();
            document.LoadXml(configurationXml);
            var type = document.DocumentElement?.GetAttribute("type");
            if (type != "renderer")
                throw new NotSupportedException("Toolkit type '" + type + "' is not supported");
            return new RendererToolkit();
        }

        public void DeleteInstance(object instance)
        {
            (instance as IDisposable)?.Dispose();
        }

        public void Dispose()
        {
        }
    }
}
