/*
 * Five input phrases, numbered 0 to 4, with Play as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("c3a3149c-42e4-93dd-c755-42a16396bdbf"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum InputSystemPhrase : int
	{
		InputSystemPhrase_Play = 0,
		InputSystemPhrase_Pause = 1,
		InputSystemPhrase_Back = 2,
		InputSystemPhrase_ShowMenu = 3,
		InputSystemPhrase_ShowOverview = 4,
		/// <summary>
		/// Value 5 matches the number of phrases above it.
		/// </summary>
		InputSystemPhrase_Count = 5,
	}
}
