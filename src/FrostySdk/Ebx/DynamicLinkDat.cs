/*
 * Declares a LinkDat subtype with no fields beyond those it inherits.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x34, "Contact")]
	public class DynamicLinkDat : LinkDat
	{
	}
}
