/*
 * Numbers mouthpiece options: None at 0, four pacifier and four mouthguard variants at 1 to 8, Max
 * 9 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("5f38ceeb-50ae-fea5-73e6-e844c734a386")]
	[HashAttribute(1624025923)]
	public enum MouthPiece_DBE : int
	{
		MouthPiece_None = 0,
		/// <summary>
		/// First aliases None, so the first value in the range is the option with no mouthpiece.
		/// </summary>
		MouthPiece_First = 0,
		MouthPiece_Pacifier_White = 1,
		MouthPiece_Pacifier_Black = 2,
		MouthPiece_Pacifier_Team_Color = 3,
		MouthPiece_Pacifier_Secondary_Color = 4,
		MouthPiece_Mouthguard_White = 5,
		MouthPiece_Mouthguard_Black = 6,
		MouthPiece_Mouthguard_Team_Color = 7,
		MouthPiece_Mouthguard_Secondary_Color = 8,
		MouthPiece_Max = 9,
		MouthPiece_Invalid = 255,
	}
}

#pragma warning restore 660,661
