/*
 * Records one unlocked achievement: which achievement, which server granted it, which character
 * unlocked it, and when.
 */
namespace Starlight.NullLink;

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.Achievement")]
public sealed class Achievement {
    /// <summary>
    /// Orleans.Id numbers identify fields in serialized data, so keep them unchanged.
    /// </summary>
    [Orleans.Id(1)]
    public required string AchievementId { get; set; } = "";

    [Orleans.Id(2)]
    public required string GrantingServer { get; set; } = "";

    [Orleans.Id(3)]
    public string UnlockingCharacter { get; set; } = "";

    [Orleans.Id(4)]
    public DateTime UnlockTime { get; set; }
}
