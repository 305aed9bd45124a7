/*
 * Declares a TransformProvider subtype that adds no fields and has an empty constructor.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class METransformProvider : TransformProvider
    {
        public METransformProvider()
        {
        }
    }
}
