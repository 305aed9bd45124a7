/*
 * Declares an Asset subtype that adds no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "AttribulatorShared")]
	[HashAttribute(-1495360915)]
	[GuidAttribute("df5aa8ee-cea4-f3a7-8d87-beca19c7e17f")]
	public class AttribCollection : Asset
	{
	}
}
