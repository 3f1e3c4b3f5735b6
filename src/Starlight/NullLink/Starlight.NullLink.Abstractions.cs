/*
 * Defines the data types passed through Orleans: server status snapshots, listed servers,
 * per-player resources and roles, RGB colors and per-tracker play time. Each type has an alias and
 * numbered member ids, and the serializer matches on these rather than on C# type or member names.
 */
namespace Starlight.NullLink
{
    [Orleans.GenerateSerializer, Orleans.Alias("Starlight.NullLink.ServerInfo")]
    public record ServerInfo
    {
        /// <summary>
        /// Every member here is nullable except Status, so a snapshot can leave a value unset
        /// instead of reporting zero or false.
        /// </summary>
        [Orleans.Id(0)]
        public DateTime? CurrentStateStartedAt { get; set; }
        [Orleans.Id(1)]
        public int? MaxPlayers { get; set; }
        [Orleans.Id(2)]
        public int? Players { get; set; }
        [Orleans.Id(3)]
        public ServerStatus Status { get; set; }
        [Orleans.Id(4)]
        public string? MapName { get; set; }
        [Orleans.Id(5)]
        public string? GamemodeName { get; set; }
        [Orleans.Id(6)]
        public bool? PanicBunkerActive { get; set; }
    }
    [Orleans.GenerateSerializer, Orleans.Alias("Starlight.NullLink.ServerStatus")]
    public enum ServerStatus
    {
        None
    }
    [Orleans.GenerateSerializer, Orleans.Alias("Starlight.NullLink.PlayerData")]
    public sealed class PlayerData
    {
        /// <summary>
        /// Members are matched by this number, not by name, so renumbering would stop earlier
        /// serialized data from being read back into the same member.
        /// </summary>
        [Orleans.Id(1)]
        public Dictionary<string, double> Resources = [];
        [Orleans.Id(2)]
        public ulong[] DiscordRoles { get; set; } = [];
    }
    [Orleans.GenerateSerializer, Orleans.Alias("Starlight.NullLink.Server")]
    public record Server
    {
        [Orleans.Id(0)]
        public required string Title { get; set; }
        [Orleans.Id(1)]
        public string? Description { get; set; }
        [Orleans.Id(2)]
        public ServerType Type { get; set; }
        [Orleans.Id(3)]
        public bool IsAdultOnly { get; set; }
        [Orleans.Id(4)]
        public required string ConnectionString { get; set; }
    }
    [Orleans.GenerateSerializer, Orleans.Alias("Starlight.NullLink.ServerType")]
    public enum ServerType
    {
        None
    }
    [Orleans.GenerateSerializer, Orleans.Alias("Color")]
    public sealed record Color
    {
        public static Color White = new Color
        {
            R = 255,
            G = 255,
            B = 255
        };
        [Orleans.Id(0)]
        public byte R { get; set; }
        [Orleans.Id(1)]
        public byte G { get; set; }
        [Orleans.Id(2)]
        public byte B { get; set; }
    }
    [Orleans.GenerateSerializer, Orleans.Alias("PlayTime")]
    public record struct PlayTime
    {
        [Orleans.Id(0)]
        public required string Tracker { get; set; }
        [Orleans.Id(1)]
        public required TimeSpan Time { get; set; }
    }
}
