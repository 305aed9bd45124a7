/*
 * Numbers neck pad options: None at 0, five pads at 1 to 5, reserved 6 to 14, Max 15 and Invalid
 * 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("f79499e8-f6e5-d481-560e-d80b7b378613")]
	[HashAttribute(-421994928)]
	public enum NeckPad_DBE : int
	{
		NeckPad_None = 0,
		/// <summary>
		/// First aliases None at 0.
		/// </summary>
		NeckPad_First = 0,
		NeckPad_VintageNeckRoll = 1,
		NeckPad_Butterfly = 2,
		/// <summary>
		/// FirstPostLaunch shares 2 with Butterfly, so the values 2 to 5 sit at or after that
		/// marker.
		/// </summary>
		NeckPad_FirstPostLaunch = 2,
		NeckPad_Vintage_Single = 3,
		NeckPad_Cowboy_Collar = 4,
		NeckPad_Under_Pads = 5,
		NeckPad_Reserved1 = 6,
		NeckPad_ReservedFirst = 6,
		NeckPad_Reserved2 = 7,
		NeckPad_Reserved3 = 8,
		NeckPad_Reserved4 = 9,
		NeckPad_Reserved5 = 10,
		NeckPad_Reserved6 = 11,
		NeckPad_Reserved7 = 12,
		NeckPad_Reserved8 = 13,
		NeckPad_Reserved9 = 14,
		NeckPad_Max = 15,
		NeckPad_Invalid = 255,
	}
}

#pragma warning restore 660,661
