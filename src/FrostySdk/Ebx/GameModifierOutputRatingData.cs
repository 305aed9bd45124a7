/*
 * Three rating modifiers, for catching, speed and jumping, with explicit values 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("58b11654-9da8-11fc-8c8f-8904441c2811")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameModifierOutputRatingData
	{
		Rating_ModifyCatching = 0,
		Rating_ModifySpeed = 1,
		Rating_ModifyJumping = 2,
	}
}
