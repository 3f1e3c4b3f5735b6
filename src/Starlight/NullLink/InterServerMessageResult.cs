/*
 * Reports whether an inter-server message was accepted, with an error code and optional text.
 * Orleans serializes it under a stable alias and field ids.
 */
namespace Starlight.NullLink;

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.InterServerMessageResult")]
public sealed record InterServerMessageResult {
    [Orleans.Id(0)]
    public bool Accepted { get; set; }

    [Orleans.Id(1)]
    public InterServerMessageError Error { get; set; }

    [Orleans.Id(2)]
    public string? Message { get; set; }
}

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.InterServerMessageError")]
public enum InterServerMessageError {
    None,
}
