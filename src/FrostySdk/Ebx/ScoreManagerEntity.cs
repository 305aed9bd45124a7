/*
 * Entity subtype that declares no fields or behavior of its own.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ScoreManagerEntity  : Entity
	{
	}
}
