/*
 * Declares a class with no members or equality override, so any two instances compare by
 * reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "AudioLegacy"), Guid("442992f2-0ee1-6ca5-e75b-2a2a893aad95"), Hash(1537716801)]
    public class MusicMetadataChangedMessage
    {
    }
}
