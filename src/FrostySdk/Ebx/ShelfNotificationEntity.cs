/*
 * Declares a NotificationEntityBase subtype that adds no members of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "ContactNotifications")]
    public class ShelfNotificationEntity : NotificationEntityBase
    { }
}
