using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Plain indices, not flags: unlike TransformComponents, parts here cannot be combined, and
    /// scale has no entry.
    /// </summary>
    [EbxClassMetaAttribute(16517U, 4, 4U, "Entity")]
    [GuidAttribute("c5cc0027-5c6a-51b6-da1b-16834d196d15")]
    [HashAttribute(1935763024)]
    public enum TransformPart : System.Int32 {
        TransformPart_TranslationX = (int)0,
        TransformPart_TranslationY = unchecked((int)1),
        TransformPart_TranslationZ = unchecked((int)2),
        TransformPart_RotationX = unchecked((int)3),
        TransformPart_RotationY = unchecked((int)4),
        TransformPart_RotationZ = unchecked((int)5),
    }
}
