/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("8020660d-07b4-c556-0ca8-c31a55f11636")]
[Hash(1317946617)]
public class AudioGraphEntryPointNodeType
{
}
