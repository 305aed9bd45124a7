/*
 * Entity subtype that the score objective entity classes derive from; it adds nothing to Entity.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ScoreObjectiveEntity  : Entity
	{
	}
}
