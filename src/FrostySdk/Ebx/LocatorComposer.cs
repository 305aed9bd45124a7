/*
 * Declares a CinebotComposer subtype that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class LocatorComposer : CinebotComposer
	{
	}
}
