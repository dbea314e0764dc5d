// Stands in for the Brimeto sensor framework; it checks no licence and grants none.
using System;

namespace Brimeto.Ssi
{
    public interface IApplicationLicense
    {
    }
    public interface IDriverInformation
    {
        Guid UniqueId { get; }

        string DisplayName { get; }

        string Version { get; }

        string Copyright { get; }

        string LicenseName { get; }
    }
    public class SensorDriverAttribute(Type driverInformation) : Attribute
    {
        public Type DriverInformation { get; } = driverInformation;
    }
}

namespace Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge
{
    public abstract class ProxyTotalStationDriver
    {
        protected ProxyTotalStationDriver(IApplicationLicense applicationLicense, string bridgeDriverName)
        {
            BridgeDriverName = bridgeDriverName;
        }

        public string BridgeDriverName { get; }
    }
}
