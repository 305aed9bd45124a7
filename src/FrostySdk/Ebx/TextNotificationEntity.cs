using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds no fields; its size of 0 means the whole layout comes from SubTitledNotificationEntity.
    /// </summary>
    [EbxClassMeta(53, 4, 0, "ContactNotifications")]
    public class TextNotificationEntity : SubTitledNotificationEntity
    {
    }
}
