using Orleans;
using System;

namespace Starlight.NullLink;

// 异常连接历史地址
[GenerateSerializer]
[Alias(nameof(AddressInfo))]
public record class AddressInfo
{
    /// <summary>
    /// Id values are the wire field identity; changing or reusing one breaks compatibility with
    /// other nodes.
    /// </summary>
    // 记录的连接地址
    [Id(0)] public string Address { get; set; } = "";
    // Cidr掩码
    [Id(1)] public int CidrMask { get; set; }
}

// 异常硬件Id记录
[GenerateSerializer]
[Alias(nameof(HwIdInfo))]
public record class HwIdInfo
{
    // 硬件Id
    [Id(0)] public byte[] Hwid { get; set; } = new byte[0];
    // 硬件类型，对应HwidType
    [Id(1)] public int Type { get; set; } = 1;
}
