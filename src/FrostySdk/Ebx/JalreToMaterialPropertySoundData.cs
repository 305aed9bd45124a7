/*
 * Adds a single float, ReflectionCoefficient, to a physics material relation property; it starts
 * at 0, and the accessors only read or write the backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("56fa929a-ddf5-1838-baf8-726e5f24d44f")]
    [ArrayGuidAttribute("7c627a29-004d-bac4-b28e-a7c31c9858a0")]
    [EbxClassMetaAttribute(53, 4, 16, "JalreToShared")]
    public class JalreToMaterialPropertySoundData : PhysicsMaterialRelationPropertyData
    {
        protected float _ReflectionCoefficient = 0;
        [FieldIndex(1), EbxFieldMetaAttribute(24886, 12, null, false, 0)]
        public float ReflectionCoefficient { get => _ReflectionCoefficient; set => _ReflectionCoefficient = value; }
    }
}
