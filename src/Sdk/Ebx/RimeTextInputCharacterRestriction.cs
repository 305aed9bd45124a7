/*
 * Character restriction for text input: None (0), LatinOnly (1) or LatinOrCyrillicOnly (2).
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeShared")]
[Guid("bacf4565-d4a3-e97f-4a6e-2173746e61bf")]
[Hash(1619401526)]
public enum RimeTextInputCharacterRestriction : int
{
    RimeTextInputCharacterRestriction_None = 0,
    RimeTextInputCharacterRestriction_LatinOnly = 1,
    RimeTextInputCharacterRestriction_LatinOrCyrillicOnly = 2,
}
