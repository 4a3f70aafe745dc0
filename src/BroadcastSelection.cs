/*
 * An automatic flag, or an interface address and subnet mask, plus display text.
 */
using System.Net;
namespace Sensors_Quest_Winform;
public class BroadcastSelection
{
    public bool IsAuto { get; init; }
    public IPAddress InterfaceAddress { get; init; }
    public IPAddress SubnetMask { get; init; }

    public string Description { get; init; }

    /// <summary>
    /// Returns Description, so the item shows that text when displayed.
    /// </summary>
    public override string ToString()
    {
        return Description;
    }
}
