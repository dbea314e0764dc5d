using System;
using Brimeto.Ssi;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

namespace CalriRa
{
    /// <summary>
    /// The attribute links this proxy to CalriRaDriverInfo, so the identity, version and licence
    /// name reported come from that class rather than from the driver itself.
    /// </summary>
    [SensorDriver(typeof(CalriRaDriverInfo))]
    internal class CalriRaProxyDriver : ProxyTotalStationDriver
    {
        /// <summary>
        /// The constructor is private, so instances come only through reflection by the framework.
        /// The string names the bridge driver the licence is passed to.
        /// </summary>
        private CalriRaProxyDriver(IApplicationLicense applicationLicense)
            : base(applicationLicense, "Brimeto.Ssi.Driver.CalriRa")
        {
        }
    }
    internal class CalriRaDriverInfo : IDriverInformation
    {
        /// <summary>
        /// The identifier must stay fixed across releases.
        /// </summary>
        public Guid UniqueId => new Guid("1FDEB33D-B97B-4913-B135-DE4DB8A504D7");

        public string DisplayName => "CalriRa Proxy Driver";

        public string Version => ProductInfo.Version;

        public string Copyright => ProductInfo.Copyright;

        public string LicenseName => "CalriRa";
    }
    internal static class ProductInfo
    {
        internal const string Company = "Brimeto Inc.";

        internal const string Product = "Brimeto Precision SDK";

        internal const string Copyright = "Copyright (c) 2024, Brimeto Inc.";

        internal const string Version = "2025.1.28484.68";

        internal const string FileVersion = "2025.1.28484.68";
    }
}
