/*
 * Token value data types: String is 0, Int 1, Float 2 and Boolean 3.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroOverlaySystemShared")]
[Guid("febac0b2-f9f0-8673-8d5c-390d190a5f11")]
[Hash(-233996423)]
public enum TokenValueType
{
	TokenValueType_String,
	TokenValueType_Int,
	TokenValueType_Float,
	TokenValueType_Boolean,
}
