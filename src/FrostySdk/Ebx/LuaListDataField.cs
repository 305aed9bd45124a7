/*
 * Identifies the ten data fields a list entry can carry, numbered 0 to 9. The middle part of each
 * name gives the value's kind: String, Int, SvgImage or TextureAsset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("c40043aa-f9c2-6c01-7731-6e0c2231e8c1")]
	public enum LuaListDataField
	{
		LuaListDataField_String_Title,
		LuaListDataField_String_Description,
		LuaListDataField_Int_Score,
		LuaListDataField_Int_OriginalScore,
		LuaListDataField_Int_Kills,
		LuaListDataField_Int_Deaths,
		LuaListDataField_Int_Count,
		LuaListDataField_String_PlayerName,
		LuaListDataField_SvgImage_Icon,
		LuaListDataField_TextureAsset_PlayerPortrait
	}
}
