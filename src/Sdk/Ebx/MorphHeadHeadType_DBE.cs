/*
 * Numbers twenty head types with Head_1 at 0, so Head_n is n minus 1, followed by None at 20, Max
 * 21 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("07aab93b-a16e-73df-d4af-06872d99f657")]
	[HashAttribute(838108403)]
	public enum MorphHeadHeadType_DBE : int
	{
		MorphHeadHeadType_Head_1 = 0,
		/// <summary>
		/// Default aliases Head_1, so zero selects the first head, not None.
		/// </summary>
		MorphHeadHeadType_Default = 0,
		MorphHeadHeadType_Head_2 = 1,
		MorphHeadHeadType_Head_3 = 2,
		MorphHeadHeadType_Head_4 = 3,
		MorphHeadHeadType_Head_5 = 4,
		MorphHeadHeadType_Head_6 = 5,
		MorphHeadHeadType_Head_7 = 6,
		MorphHeadHeadType_Head_8 = 7,
		MorphHeadHeadType_Head_9 = 8,
		MorphHeadHeadType_Head_10 = 9,
		MorphHeadHeadType_Head_11 = 10,
		MorphHeadHeadType_Head_12 = 11,
		MorphHeadHeadType_Head_13 = 12,
		MorphHeadHeadType_Head_14 = 13,
		MorphHeadHeadType_Head_15 = 14,
		MorphHeadHeadType_Head_16 = 15,
		MorphHeadHeadType_Head_17 = 16,
		MorphHeadHeadType_Head_18 = 17,
		MorphHeadHeadType_Head_19 = 18,
		MorphHeadHeadType_Head_20 = 19,
		/// <summary>
		/// None is 20, inside the range below Max, unlike Invalid at 255.
		/// </summary>
		MorphHeadHeadType_None = 20,
		MorphHeadHeadType_Max = 21,
		MorphHeadHeadType_Invalid = 255,
	}
}

#pragma warning restore 660,661
