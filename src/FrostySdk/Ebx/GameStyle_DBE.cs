/*
 * Game styles 0 to 3 with First, Default and Last as aliases of real styles; Max is 4 and Invalid
 * is 255.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("61345911-c5c8-1a04-acbb-fa1451cf7a5c")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameStyle_DBE
	{
		GameStyle_Arcade = 0,
		GameStyle_first = 0,
		GameStyle_Simulation = 1,
		GameStyle_Default = 1,
		GameStyle_Competitive = 2,
		GameStyle_Yard = 3,
		GameStyle_Last = 3,
		GameStyle_Max = 4,
		GameStyle_Invalid = 255,
	}
}
