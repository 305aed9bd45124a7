/*
 * Numbers the twelve months from zero, so January is 0 and December is 11, then Max 12 as the
 * count and Invalid 255 outside the range.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("f6036332-8b61-eb5d-692f-21488d1c25be")]
	[HashAttribute(-1317313643)]
	public enum Month_DBE : int
	{
		Month_January = 0,
		/// <summary>
		/// First shares 0 with January, so turning 0 back into text may give either name.
		/// </summary>
		Month_First = 0,
		Month_February = 1,
		Month_March = 2,
		Month_April = 3,
		Month_May = 4,
		Month_June = 5,
		Month_July = 6,
		Month_August = 7,
		Month_September = 8,
		Month_October = 9,
		Month_November = 10,
		Month_December = 11,
		Month_Max = 12,
		Month_Invalid = 255,
	}
}

#pragma warning restore 660,661
