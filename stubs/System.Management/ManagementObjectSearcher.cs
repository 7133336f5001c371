// Stand-in for the part of System.Management (WMI) that SerialClient.Client calls: Mono's
// ManagementObjectSearcher.Get() throws NotImplementedException. Whatever the query, it reports each
// serial port named COM<n> in the working directory (a link made by socat) as a Plug and Play entity
// whose Caption ends in " (COM<n>)".
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            get { return _properties[propertyName]; }
            internal set { _properties[propertyName] = value; }
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        public ManagementObjectSearcher(string queryString)
        {
        }

        public IEnumerable Get()
        {
            return Directory.GetFileSystemEntries(Directory.GetCurrentDirectory())
                .Select(Path.GetFileName)
                .Where(name => Regex.IsMatch(name, "^COM[0-9]+$"))
                .Select(name => new ManagementBaseObject { ["Caption"] = "Serial port (" + name + ")" })
                .ToList();
        }

        public void Dispose()
        {
        }
    }
}
