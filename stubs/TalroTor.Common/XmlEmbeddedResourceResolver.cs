// Stand-in for TalroTor.Common.XmlEmbeddedResourceResolver, which was not shipped with the parts:
// resolves xsl:import / xsl:include hrefs to resources embedded in an assembly under a namespace;
// anything else goes to the ordinary URL resolver.
using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace TalroTor.Common
{
    public class XmlEmbeddedResourceResolver : XmlUrlResolver
    {
        const string ResourceScheme = "res";
        readonly Assembly assembly;
        readonly string resourceNamespace;

        public XmlEmbeddedResourceResolver(Assembly assembly, string resourceNamespace)
        {
            this.assembly = assembly;
            this.resourceNamespace = resourceNamespace;
        }

        public override Uri ResolveUri(Uri baseUri, string relativeUri)
        {
            if (!string.IsNullOrEmpty(relativeUri) && !Path.IsPathRooted(relativeUri)
                && !Uri.IsWellFormedUriString(relativeUri, UriKind.Absolute))
            {
                string name = relativeUri.StartsWith(resourceNamespace) ? relativeUri
                    : resourceNamespace + "." + relativeUri.Replace('/', '.').Replace('\\', '.');
                if (assembly.GetManifestResourceInfo(name) != null)
                    return new Uri(ResourceScheme + "://resource/" + name);
            }
            return base.ResolveUri(baseUri, relativeUri);
        }

        public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
        {
            if (absoluteUri.Scheme == ResourceScheme)
                return assembly.GetManifestResourceStream(absoluteUri.AbsolutePath.TrimStart('/'));
            return base.GetEntity(absoluteUri, role, ofObjectToReturn);
        }
    }
}
