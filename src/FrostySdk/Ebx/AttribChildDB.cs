/*
 * Declares an AttribDB subtype that adds no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "AttribulatorShared")]
	[HashAttribute(-1243534162)]
	[GuidAttribute("0897ddec-7a3e-0e5d-4f03-71da94ee0ce5")]
	public class AttribChildDB : AttribDB
	{
	}
}
