/*
 * Keyboard types for text input, 0 to 4: Default, Latin, Numeric, Email and Password, with Default
 * as zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeShared")]
[Guid("c4ffc60e-71de-30de-ba37-3f46a5592aac")]
[Hash(1275756438)]
public enum RimeTextInputKeyboardType : int
{
    RimeTextInputKeyboardType_Default = 0,
    RimeTextInputKeyboardType_Latin = 1,
    RimeTextInputKeyboardType_Numeric = 2,
    RimeTextInputKeyboardType_Email = 3,
    RimeTextInputKeyboardType_Password = 4,
}
