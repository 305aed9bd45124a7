/*
 * Six console keyboard character types numbered 0 to 5, with LatinFull at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("e6806d40-4ed2-2ed4-82c9-d595213e30ab")]
	[ArrayGuid("bee16f60-93cb-5dc4-96e1-69574eb11edb")]
	public enum UIConsoleKeyboardCharacterType
	{
		UIConsoleKeyboardCharacterType_LatinFull,
		UIConsoleKeyboardCharacterType_Numeric,
		UIConsoleKeyboardCharacterType_Alphabet,
		UIConsoleKeyboardCharacterType_Gamertag,
		UIConsoleKeyboardCharacterType_Password,
		/// <summary>
		/// AlphabetSpace is 5 and comes last, not next to Alphabet at 2.
		/// </summary>
		UIConsoleKeyboardCharacterType_AlphabetSpace
	}
}
