/*
 * Declares a TransformProvider subtype, tagged with the CSM module string, that adds no fields of
 * its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "CSM")]
    public class CSMTransformProvider : TransformProvider
    {
    }
}
