/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("2fe27f8f-0ddb-888d-1588-b085df083d6b")]
[Hash(-646625039)]
public class AudioGraphVariadicPortType
{
}
