/*
 * Names three game modifier output categories, General, Rating and Preplay, as values 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("656bc37e-f22c-42a0-c816-c89c31723b9b")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameModifierOutputCategory
	{
		General = 0,
		Rating = 1,
		Preplay = 2,
	}
}
