/*
 * Subclasses ProxyEntityTrackData without adding members; its EbxClassMeta values match the base,
 * and only its GUIDs differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c58d6d7d-a4e0-6169-bb28-393f0139b4d9")]
	[GuidAttribute("60798e15-6d7d-c58d-e0a4-6961bb28393f")]
	[EbxClassMeta((EbxFieldType)49, 8, 64, "Timeline")]
	public class TemplatedProxyEntityTrackData : ProxyEntityTrackData
	{
	}
}
