/*
 * Empty PresenceServiceData subclass whose class metadata names the OrbitShared namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "OrbitShared")]
	public class PresenceMatchServiceData : PresenceServiceData
	{
	}
}
