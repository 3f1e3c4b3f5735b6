using OrleansCodeGen.Starlight.NullLink;
using Orleans;
namespace Starlight.NullLink;

[GenerateSerializer]
public record class AddressInfo
{
    /// <summary>
    /// Id values are the wire field identity; changing or reusing one breaks compatibility with
    /// other nodes.
    /// </summary>
    [Id(0)]
    public string Address { get; set; } = "";
    [Id(1)]
    public int CidrMask { get; set; }
}

[GenerateSerializer]
public record class HwIdInfo
{
    [Id(0)]
    public byte[] Hwid { get; set; } = new byte[0];
    [Id(1)]
    public int Type { get; set; } = 1;
}
