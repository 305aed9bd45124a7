/*
 * Text input security modes 0 to 2; Unsecure is zero, so a default-initialised value reads as
 * Unsecure.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeShared")]
[Guid("c2a4ab90-bd20-dd25-dcaa-d83bd2b29bc3")]
[Hash(-762535443)]
public enum RimeTextInputSecurityMode : int
{
    RimeTextInputSecurityMode_Unsecure = 0,
    RimeTextInputSecurityMode_Secure = 1,
    RimeTextInputSecurityMode_UnsecureWhileEditing = 2,
}
