/*
 * Fieldless class whose identity comes entirely from its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "LiveStream")]
    [Guid("766d60f9-a1cc-7f80-6175-3eee8f245589")]
    [Hash(1761830518)]
    public class PauseStreamMessage
    {
    }
}
