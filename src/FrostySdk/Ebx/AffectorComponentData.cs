/*
 * Declares a game component data class with metadata attributes and no fields beyond those of
 * GameComponentData.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "JalreToShared")]
	[GuidAttribute("defb1156-22fa-b9da-3243-30172b2f3e35")]
	[ArrayGuidAttribute("4b33cc9b-a875-bf10-a1ff-0e7ce01a0c3e")]
	public class AffectorComponentData : GameComponentData
	{
	}
}
