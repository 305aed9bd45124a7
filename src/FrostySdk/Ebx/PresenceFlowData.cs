/*
 * Empty EntityData subclass whose class metadata names the Contact namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class PresenceFlowData : EntityData
	{
	}
}
