/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("fe912c9b-2df2-9847-15e6-2d5f189ca001")]
[Hash(94200265)]
public class AudioGraphFunctionNodeType
{
}
