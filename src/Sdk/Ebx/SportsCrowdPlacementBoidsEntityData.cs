/*
 * Extends CrowdPlacementBoidsEntityData with a default animation pool reference and a looping
 * flag, both plain get/set properties.
 */
#pragma warning disable 114

namespace Sdk.Ebx
{
    /**
     * Defines a SportsCrowdPlacementBoidsEntityData.
     */
    [EbxClassMeta(48, 16, 144, "SportsCrowdShared")]
    [GuidAttribute("51789537-edf1-ec2c-ab92-2f682dbe3646")]
    [TypeInfoGuidAttribute("ec2cedf1-92ab-682f-2dbe-3646392cdee6")]
    [HashAttribute(1361952109)]
    public  class SportsCrowdPlacementBoidsEntityData : CrowdPlacementBoidsEntityData
    {
        /// <summary>
        /// Has no initializer, so it starts at PointerRef's default; the meta names
        /// SwarmAnimationPool as its target type.
        /// </summary>
        protected PointerRef _DefaultAnimPool;
        [HashAttribute(-948008379)]
        [EbxFieldMeta(49, 160, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(24)]
        public PointerRef DefaultAnimPool { get => _DefaultAnimPool; set => _DefaultAnimPool = value; }

        /// <summary>
        /// Starts false until set.
        /// </summary>
        protected bool _Looping;
        [HashAttribute(-2142408810)]
        [EbxFieldMeta(16547, 168, null, false, 0)]

        [FieldIndex(25)]
        public bool Looping { get => _Looping; set => _Looping = value; }

    }
}
