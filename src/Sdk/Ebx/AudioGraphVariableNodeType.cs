/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("3f0f57e1-1721-fa3f-65d1-258c6995a74f")]
[Hash(548959902)]
public class AudioGraphVariableNodeType
{
}
