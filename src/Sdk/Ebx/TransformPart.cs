/*
 * Indexes the translation and rotation axes from 0 to 5; shifting 1 left by a value gives the
 * same-named TransformComponents bit, so RotationX 3 gives 8.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "Entity")]
    [GuidAttribute("c5cc0027-5c6a-51b6-da1b-16834d196d15")]
    [HashAttribute(1935763024)]
    public enum TransformPart : System.Int32 {
        TransformPart_TranslationX = 0,
        TransformPart_TranslationY = 1,
        TransformPart_TranslationZ = 2,
        TransformPart_RotationX = 3,
        TransformPart_RotationY = 4,
        TransformPart_RotationZ = 5,
    }
}
