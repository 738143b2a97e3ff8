// Stand-in for a connected device (a host this project does not rebuild): built from its type,
// serial and modules, it answers what IAGDeviceBase asks.
using System.Collections.Generic;
using System.Linq;
using GSMConf.Domain;
using GSMConf.Domain.Device;

namespace GSMConf.Stubs
{
    public class StubDevice : IAGDeviceBase
    {
        private readonly List<ConfigModule> _modules;

        public StubDevice(TypeDevevice typeDevevice, string serial, params ConfigModule[] modules)
        {
            TypeDevevice = typeDevevice;
            this.serial = serial;
            _modules = modules.ToList();
        }

        public TypeDevevice TypeDevevice { get; }

        public string serial { get; }

        public ConfigModule GetModule(string name)
        {
            return _modules.FirstOrDefault(m => m.name == name.ToLower());
        }
    }
}
