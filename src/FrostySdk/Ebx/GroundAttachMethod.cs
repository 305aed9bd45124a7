/*
 * Chooses whether ground attachment uses a synchronous raycast (0) or an asynchronous one (1).
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("db8e0cb2-0f55-a3dc-0633-d5eec8bc39c9")]
	[EbxClassMetaAttribute(24709, 1, 4, "GameplayTimeline")]
	public enum GroundAttachMethod
	{
		GroundAttachMethod_SyncRaycast,
		GroundAttachMethod_AsyncRaycast
	}
}
