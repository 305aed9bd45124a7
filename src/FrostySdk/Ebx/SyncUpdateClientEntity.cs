/*
 * Declares SyncUpdateClientEntity as a member-less Entity in IgniteAudio, and BridgeEntity as a
 * subclass that likewise adds nothing.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("FB9D4A6F-8744-048A-74AA-0BC786AA55BA")]
	public class SyncUpdateClientEntity : Entity
	{
	}
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("9324541F-15FF-AE71-CDB1-657FD9654D67")]
	public class BridgeEntity : SyncUpdateClientEntity
	{
	}
}
