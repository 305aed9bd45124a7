/*
 * Two notification triggers: SystemClientNotificationSystemType_OnStart is 0 and OnStop is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "ContactNotifications")]
	public enum SystemClientNotificationSystemType
	{
		SystemClientNotificationSystemType_OnStart,
		SystemClientNotificationSystemType_OnStop
	}
}
