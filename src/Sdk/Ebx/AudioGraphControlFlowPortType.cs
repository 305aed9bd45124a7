/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("06b65c24-8035-ef3b-9a99-e41a22b504e5")]
[Hash(-1736903697)]
public class AudioGraphControlFlowPortType
{
}
