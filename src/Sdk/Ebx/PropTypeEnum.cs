/*
 * Six prop types numbered 0 to 5, Simple through Weather, with no count or invalid member; zero
 * means PropType_Simple.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("30aaeb12-0623-10c9-1716-801342189115")]
	[TypeInfoGuid("10c90623-1617-1380-4218-911513772055")]
	[Hash(-112002089)]
	public enum PropTypeEnum : int
	{
		PropType_Simple = 0x0,
		PropType_Character = 0x1,
		PropType_Coach = 0x2,
		PropType_Set = 0x3,
		PropType_Uniform = 0x4,
		PropType_Weather = 0x5,
	}
}
