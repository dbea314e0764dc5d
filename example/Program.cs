// Does the sensor framework's part.
using System;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

// Assembly.Load finds the assembly by its simple name "CalriRa" and throws if it cannot be found,
// before anything is printed.
var assembly = Assembly.Load("CalriRa");
var driverType = assembly.GetType("CalriRa.CalriRaProxyDriver");
// The driver class's SensorDriverAttribute names a separate information type. That type is built
// with its parameterless constructor and cast to IDriverInformation. If the driver type or the
// attribute is missing, this line throws.
var information = (IDriverInformation)Activator.CreateInstance(driverType.GetCustomAttribute<SensorDriverAttribute>().DriverInformation);
Console.WriteLine(information.UniqueId);
Console.WriteLine(information.DisplayName);
Console.WriteLine(information.Version);
Console.WriteLine(information.LicenseName);
Console.WriteLine(information.Copyright);
// This is the assembly's own version, which is separate from the Version string the information
// object reports.
Console.WriteLine(assembly.GetName().Version);

// The application has no licence to hand on.
var driver = (ProxyTotalStationDriver)Activator.CreateInstance(driverType, BindingFlags.Instance | BindingFlags.NonPublic, null, [null], null);
// Prints the bridge driver name that the driver's constructor passed to the
// ProxyTotalStationDriver base.
Console.WriteLine(driver.BridgeDriverName);
