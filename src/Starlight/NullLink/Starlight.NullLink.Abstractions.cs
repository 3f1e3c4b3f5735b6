namespace Starlight.NullLink
{
    /// <summary>
    /// The alias, not the CLR name, identifies this type on the wire. Renaming or moving the class
    /// keeps compatibility, but changing the alias breaks exchange with nodes still using the old
    /// one.
    /// </summary>
    [global::Orleans.GenerateSerializerAttribute, global::Orleans.AliasAttribute("Starlight.NullLink.ServerInfo")]
    public record ServerInfo
    {
        /// <summary>
        /// Each Id is the member's wire key. It must stay unique within the type and never be
        /// reused for another meaning, or nodes on other builds will misread it.
        /// </summary>
        [global::Orleans.IdAttribute(0)]
        public global::System.Nullable<global::System.DateTime> CurrentStateStartedAt { get; set; }
        [global::Orleans.IdAttribute(1)]
        public global::System.Nullable<int> MaxPlayers { get; set; }
        [global::Orleans.IdAttribute(2)]
        public global::System.Nullable<int> Players { get; set; }
        [global::Orleans.IdAttribute(3)]
        public ServerStatus Status { get; set; }
        [global::Orleans.IdAttribute(4)]
        public string? MapName { get; set; }
        [global::Orleans.IdAttribute(5)]
        public string? GamemodeName { get; set; }
        [global::Orleans.IdAttribute(6)]
        public global::System.Nullable<bool> PanicBunkerActive { get; set; }
    }
    [global::Orleans.GenerateSerializerAttribute, global::Orleans.AliasAttribute("Starlight.NullLink.ServerStatus")]
    public enum ServerStatus
    {
        None
    }
    [global::Orleans.GenerateSerializerAttribute, global::Orleans.AliasAttribute("Starlight.NullLink.PlayerData")]
    public sealed class PlayerData
    {
        /// <summary>
        /// A field with an Id is serialized just like a property.
        /// </summary>
        [global::Orleans.IdAttribute(1)]
        public global::System.Collections.Generic.Dictionary<string, double> Resources = [];
        [global::Orleans.IdAttribute(2)]
        public ulong[] DiscordRoles { get; set; } = [];
    }
    [global::Orleans.GenerateSerializerAttribute, global::Orleans.AliasAttribute("Starlight.NullLink.Server")]
    public record Server
    {
        [global::Orleans.IdAttribute(0)]
        public required string Title { get; set; }
        [global::Orleans.IdAttribute(1)]
        public string? Description { get; set; }
        [global::Orleans.IdAttribute(2)]
        public ServerType Type { get; set; }
        [global::Orleans.IdAttribute(3)]
        public bool IsAdultOnly { get; set; }
        [global::Orleans.IdAttribute(4)]
        public required string ConnectionString { get; set; }
    }
    [global::Orleans.GenerateSerializerAttribute, global::Orleans.AliasAttribute("Starlight.NullLink.ServerType")]
    public enum ServerType
    {
        None
    }
    [global::Orleans.GenerateSerializerAttribute, global::Orleans.AliasAttribute("Color")]
    public sealed record Color
    {
        /// <summary>
        /// Being static, this is not part of the serialized state.
        /// </summary>
        public static global::Starlight.NullLink.Color White = new Color
        {
            R = 255,
            G = 255,
            B = 255
        };
        [global::Orleans.IdAttribute(0)]
        public byte R { get; set; }
        [global::Orleans.IdAttribute(1)]
        public byte G { get; set; }
        [global::Orleans.IdAttribute(2)]
        public byte B { get; set; }
    }
    [global::Orleans.GenerateSerializerAttribute, global::Orleans.AliasAttribute("PlayTime")]
    public record struct PlayTime
    {
        /// <summary>
        /// required is only checked in object initializers, so default(PlayTime) still has a null
        /// Tracker.
        /// </summary>
        [global::Orleans.IdAttribute(0)]
        public required string Tracker { get; set; }
        [global::Orleans.IdAttribute(1)]
        public required global::System.TimeSpan Time { get; set; }
    }
}
