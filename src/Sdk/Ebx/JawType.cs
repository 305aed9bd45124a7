/*
 * Jaw types have the even values 0, 2 and 4, so the values 1 and 3 match no member.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("e9549daf-39fd-7f5f-60f5-a6c24c1ce855")]
	[HashAttribute(-499734608)]
	public enum JawType
	{
		Square_Jaw_Type = 0x0,
		Round_Jaw_Type = 0x2,
		Base_Jaw_Type = 0x4
	}
}
