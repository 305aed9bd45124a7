/*
 * Encodes eight compass impact directions, North 1 clockwise to NorthWest 8, with None 0 and Count
 * 9.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MeleeImpactDirection
	{
		MeleeImpactDirection_None,
		MeleeImpactDirection_Start,
		/// <summary>
		/// The explicit 1 makes Start and North equal, so Start names the first direction.
		/// </summary>
		MeleeImpactDirection_North = 1,
		MeleeImpactDirection_NorthEast,
		MeleeImpactDirection_East,
		MeleeImpactDirection_SouthEast,
		MeleeImpactDirection_South,
		MeleeImpactDirection_SouthWest,
		MeleeImpactDirection_West,
		MeleeImpactDirection_NorthWest,
		MeleeImpactDirection_Count = 9
	}
}
