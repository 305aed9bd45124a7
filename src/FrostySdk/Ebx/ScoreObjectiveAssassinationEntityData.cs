/*
 * Subclass of ScoreObjectiveEntityData that declares no additional fields of its own.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ScoreObjectiveAssassinationEntityData  : ScoreObjectiveEntityData
	{
	}
}
