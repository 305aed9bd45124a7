/*
 * Declares an Ebx type with no base class, fields or methods.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "Entity")]
[Guid("cbace3b9-871d-186e-ea89-b16de962f163")]
[Hash(1469682402)]
public class SettingsOnChangedMessage
{
}
