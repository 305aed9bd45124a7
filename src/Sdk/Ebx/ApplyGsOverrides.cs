/*
 * Describes a scene operation asset holding three pointer references, each tied by its metadata
 * attribute to PointerAsset. It adds no Equals or GetHashCode of its own, and each property stores
 * whatever reference it is given without checks.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 40, "AnimationCore")]
    [Guid("0eeb444d-2d4c-20eb-6bf5-10e422066aa3")]
    [HashAttribute(317731613)]
    public class ApplyGsOverrides : SceneOpAsset
    {
        protected PointerRef _OverrideTablePtr;
        protected PointerRef _OverrideOnceTablePtr;
        protected PointerRef _MutexGsPtr;
        [FieldIndex(2)]
        [EbxFieldMeta(0x31, 48, typeof(PointerAsset), false, 0)]
        [Hash(-523264208)]
        public PointerRef OverrideTablePtr { get => _OverrideTablePtr; set => _OverrideTablePtr = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(0x31, 56, typeof(PointerAsset), false, 0)]
        [Hash(1846543449)]
        public PointerRef OverrideOnceTablePtr { get => _OverrideOnceTablePtr; set => _OverrideOnceTablePtr = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(0x31, 64, typeof(PointerAsset), false, 0)]
        [Hash(1544095051)]
        public PointerRef MutexGsPtr { get => _MutexGsPtr; set => _MutexGsPtr = value; }
    }
}
#pragma warning restore CS1591
