/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("e69d6903-4097-9aa9-140d-664fcf12c257")]
[Hash(-1522810230)]
public class AudioGraphExpressionScriptNodeType
{
}
