/*
 * Declares a LinkDat subtype that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 52, "Contact")]
    public class MELinkDat : LinkDat
    {
	}
}
