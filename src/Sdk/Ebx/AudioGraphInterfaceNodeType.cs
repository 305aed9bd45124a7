/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("74f9d10d-5e3a-656c-5236-e685803061d8")]
[Hash(-107157901)]
public class AudioGraphInterfaceNodeType
{
}
