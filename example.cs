/*
 * Prints an auto broadcast entry, then one broadcast entry and one sensor label for each IP
 * address argument.
 */
#:project src
using System.Net;
using Sensors_Quest_Winform;

Console.WriteLine(new BroadcastSelection { IsAuto = true, Description = "Auto" });
// A malformed argument makes IPAddress.Parse throw, ending the run before any sensor labels print.
foreach (var address in args)
    Console.WriteLine(new BroadcastSelection { InterfaceAddress = IPAddress.Parse(address), Description = address });
foreach (var address in args)
    Console.WriteLine(new DiscoveredSensor { IpAddress = address, DisplayInfo = $"Sensor {address}" }.DisplayInfo);
