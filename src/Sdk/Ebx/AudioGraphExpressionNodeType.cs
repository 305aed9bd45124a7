/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("e6c4b752-e2f3-6cca-8e97-981e11d2eec9")]
[Hash(-2092623709)]
public class AudioGraphExpressionNodeType
{
}
