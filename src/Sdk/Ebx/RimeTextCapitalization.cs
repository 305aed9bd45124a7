/*
 * Text capitalization modes 0 to 4: None, Uppercase, Lowercase, Title and Reverse, with None as
 * the zero default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("1c1b24ce-8352-749b-b79c-486425abb0de")]
[TypeInfoGuid("749b8352-9cb7-6448-25ab-b0de87a1f2c7")]
[Hash(1104055575)]
public enum RimeTextCapitalization : int
{
    RimeTextCapitalization_None = 0,
    RimeTextCapitalization_Uppercase = 1,
    RimeTextCapitalization_Lowercase = 2,
    RimeTextCapitalization_Title = 3,
    RimeTextCapitalization_Reverse = 4,
}
