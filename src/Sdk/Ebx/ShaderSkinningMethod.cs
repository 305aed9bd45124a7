/*
 * Lists skinning methods with gaps in the numbering: 2, 3, 5, 6 and 7 have no member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("405d483e-8df4-9400-bc2c-3866a4edcd8f")]
    [HashAttribute(118628689)]
    public enum ShaderSkinningMethod
    {
        ShaderSkinningMethod_None = 0,
        ShaderSkinningMethod_CompositeMovableParts = 1,
        ShaderSkinningMethod_SkinnedMeshTransformOneChannel = 4,
        ShaderSkinningMethod_SkinnedMeshTransform = 8,
        ShaderSkinningMethod_Null = 9,
        ShaderSkinningMethod_DualQuaternion4Bone = 10,
        /// <summary>
        /// This is one past the highest value (10), not the member count of six, so an array sized
        /// by it has unused slots.
        /// </summary>
        ShaderSkinningMethodCount = 11
    };
}
