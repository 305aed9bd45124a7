/*
 * Tags a notification string argument as Integer 0, StringID 1 or String 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ContactNotifications")]
	public enum NotificationStringArgumentType
	{
		NotificationStringArgumentType_Integer,
		NotificationStringArgumentType_StringID,
		NotificationStringArgumentType_String
	}
}
