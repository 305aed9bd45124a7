/*
 * Two stay modes: StayAtType_StayBeyond is 0, the default, and StayAtType_StayAt is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum StayAtType
	{
		StayAtType_StayBeyond,
		StayAtType_StayAt
	}
}
