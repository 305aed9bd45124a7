/*
 * Declares an EntityTrackBaseData subclass with no members of its own, only class metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8fd2d40e-9311-fc57-2647-9236fd434116")]
	[EbxClassMeta((EbxFieldType)49, 8, 64, "Timeline")]
	[TypeInfoGuid("fc579311-4726-3692-fd43-4116763a3cfe")]
	public class ProxyEntityTrackData : EntityTrackBaseData
	{
	}
}
