/*
 * Holds the fixed settings of a distant IBL object: capture and influence distances, priorities,
 * layer bits, capture toggles, a baked texture and group reference, an identifying Guid and a
 * transform space handle. Each value sits in a protected field behind a public property tagged
 * with hash, metadata and FieldIndex attributes. Equals and GetHashCode cover all twenty-four
 * properties in declaration order. The two PointerRef values go through == and their own
 * GetHashCode.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [HashAttribute(-2097395089)]
    [EbxClassMetaAttribute(0x22, 16, 96, "WorldBase")]
    [GuidAttribute("c77c4d44-668b-2f31-f40d-265902d219c0")]
    
    public class DistantIBLStaticState
    {
        /// <summary>
        /// LocalOffset starts as a fresh Vec3 rather than null, so GetHashCode has an object to
        /// call into unless the setter stores null.
        /// </summary>
        protected Vec3 _LocalOffset = new Vec3();
        [HashAttribute(-1487121637)]
        [EbxFieldMeta(0x4022, 0, null)]
        [FieldIndex(0)]
        
        public Vec3 LocalOffset { get { return _LocalOffset; } set { _LocalOffset = value; } }
        /// <summary>
        /// The second EbxFieldMeta argument advances by each field's size: 16 after the Vec3, 24
        /// after this PointerRef, 32 for the Guid and 48 for the first float after the 16-byte
        /// Guid. The third argument names TextureBaseAsset here and PbrReflectionVolumeEntityGroup
        /// for StaticIblGroup, and nothing in this class checks what a PointerRef refers to.
        /// </summary>
        protected PointerRef _BakedTexture;
        [HashAttribute(1529941012)]
        [EbxFieldMeta(0x31, 16, typeof(TextureBaseAsset))]
        [FieldIndex(21)]
        
        public PointerRef BakedTexture { get { return _BakedTexture; } set { _BakedTexture = value; } }
        protected PointerRef _StaticIblGroup;
        [HashAttribute(-1698625425)]
        [EbxFieldMeta(0x31, 24, typeof(PbrReflectionVolumeEntityGroup))]
        [FieldIndex(18)]
        
        public PointerRef StaticIblGroup { get { return _StaticIblGroup; } set { _StaticIblGroup = value; } }
        /// <summary>
        /// The Guid stays Guid.Empty until it is set, and Equals and GetHashCode treat it by value.
        /// </summary>
        protected Guid _Guid;
        [HashAttribute(-411641986)]
        [EbxFieldMeta(0x4153, 32, null)]
        [FieldIndex(2)]
        
        public Guid Guid { get { return _Guid; } set { _Guid = value; } }
        protected float _InfluenceExpandDistance;
        [HashAttribute(1438807820)]
        [EbxFieldMeta(0x4133, 48, null)]
        [FieldIndex(6)]
        
        public float InfluenceExpandDistance { get { return _InfluenceExpandDistance; } set { _InfluenceExpandDistance = value; } }
        protected LocalIBLMode _Mode;
        [HashAttribute(-742115394)]
        [EbxFieldMeta(0x4085, 52, null)]
        [FieldIndex(3)]
        
        public LocalIBLMode Mode { get { return _Mode; } set { _Mode = value; } }
        protected uint _RenderPriority;
        [HashAttribute(1244775765)]
        [EbxFieldMeta(0x4103, 56, null)]
        [FieldIndex(10)]
        
        public uint RenderPriority { get { return _RenderPriority; } set { _RenderPriority = value; } }
        protected float _UpdatePriorityBias;
        [HashAttribute(-903817631)]
        [EbxFieldMeta(0x4133, 60, null)]
        [FieldIndex(9)]
        
        public float UpdatePriorityBias { get { return _UpdatePriorityBias; } set { _UpdatePriorityBias = value; } }
        /// <summary>
        /// This property is declared ninth but carries FieldIndex(23), the highest index in the
        /// class. Here it is 32 bits wide, while the property with the same name and HashAttribute
        /// in DistantIBLDynamicState is a ushort.
        /// </summary>
        protected uint _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(0x4103, 64, null)]
        [FieldIndex(23)]
        
        public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected float _CaptureDistance;
        [HashAttribute(-496711533)]
        [EbxFieldMeta(0x4133, 68, null)]
        [FieldIndex(4)]
        
        public float CaptureDistance { get { return _CaptureDistance; } set { _CaptureDistance = value; } }
        protected float _InfluenceFadeDistance;
        [HashAttribute(-670306575)]
        [EbxFieldMeta(0x4133, 72, null)]
        [FieldIndex(7)]
        
        public float InfluenceFadeDistance { get { return _InfluenceFadeDistance; } set { _InfluenceFadeDistance = value; } }
        protected float _CaptureFadeDistance;
        [HashAttribute(-2059187817)]
        [EbxFieldMeta(0x4133, 76, null)]
        [FieldIndex(5)]
        
        public float CaptureFadeDistance { get { return _CaptureFadeDistance; } set { _CaptureFadeDistance = value; } }
        /// <summary>
        /// ObjectLayers and StaticIblGroupPriority are the two ushort values, at 80 and 82 in the
        /// second EbxFieldMeta argument. They sit between the floats and the bools, which run from
        /// 84 to 92.
        /// </summary>
        protected ushort _ObjectLayers;
        [HashAttribute(-1566111378)]
        [EbxFieldMeta(0x40E3, 80, null)]
        [FieldIndex(22)]
        
        public ushort ObjectLayers { get { return _ObjectLayers; } set { _ObjectLayers = value; } }
        protected ushort _StaticIblGroupPriority;
        [HashAttribute(-1731456877)]
        [EbxFieldMeta(0x40E3, 82, null)]
        [FieldIndex(19)]
        
        public ushort StaticIblGroupPriority { get { return _StaticIblGroupPriority; } set { _StaticIblGroupPriority = value; } }
        /// <summary>
        /// The nine bool properties compare and hash independently of one another. Their FieldIndex
        /// values (16, 17, 15, 12, 20, 13, 11, 8, 14) do not follow their declaration order.
        /// </summary>
        protected bool _CaptureGBuffer;
        [HashAttribute(-1431731201)]
        [EbxFieldMeta(0x40A3, 84, null)]
        [FieldIndex(16)]
        
        public bool CaptureGBuffer { get { return _CaptureGBuffer; } set { _CaptureGBuffer = value; } }
        protected bool _CaptureIndirectLighting;
        [HashAttribute(-40559937)]
        [EbxFieldMeta(0x40A3, 85, null)]
        [FieldIndex(17)]
        
        public bool CaptureIndirectLighting { get { return _CaptureIndirectLighting; } set { _CaptureIndirectLighting = value; } }
        protected bool _CaptureFog;
        [HashAttribute(1648842316)]
        [EbxFieldMeta(0x40A3, 86, null)]
        [FieldIndex(15)]
        
        public bool CaptureFog { get { return _CaptureFog; } set { _CaptureFog = value; } }
        protected bool _CaptureSkyMask;
        [HashAttribute(146663501)]
        [EbxFieldMeta(0x40A3, 87, null)]
        [FieldIndex(12)]
        
        public bool CaptureSkyMask { get { return _CaptureSkyMask; } set { _CaptureSkyMask = value; } }
        protected bool _DoNotUpdateBakedTexture;
        [HashAttribute(1408327002)]
        [EbxFieldMeta(0x40A3, 88, null)]
        [FieldIndex(20)]
        
        public bool DoNotUpdateBakedTexture { get { return _DoNotUpdateBakedTexture; } set { _DoNotUpdateBakedTexture = value; } }
        protected bool _UseProxyReprojection;
        [HashAttribute(-274563178)]
        [EbxFieldMeta(0x40A3, 89, null)]
        [FieldIndex(13)]
        
        public bool UseProxyReprojection { get { return _UseProxyReprojection; } set { _UseProxyReprojection = value; } }
        protected bool _CaptureSky;
        [HashAttribute(-1318742772)]
        [EbxFieldMeta(0x40A3, 90, null)]
        [FieldIndex(11)]
        
        public bool CaptureSky { get { return _CaptureSky; } set { _CaptureSky = value; } }
        protected bool _UpdateWhenMoving;
        [HashAttribute(538083383)]
        [EbxFieldMeta(0x40A3, 91, null)]
        [FieldIndex(8)]
        
        public bool UpdateWhenMoving { get { return _UpdateWhenMoving; } set { _UpdateWhenMoving = value; } }
        protected bool _AllowEnergyIncreaseInNormalization;
        [HashAttribute(-203572070)]
        [EbxFieldMeta(0x40A3, 92, null)]
        [FieldIndex(14)]
        
        public bool AllowEnergyIncreaseInNormalization { get { return _AllowEnergyIncreaseInNormalization; } set { _AllowEnergyIncreaseInNormalization = value; } }
        /// <summary>
        /// Because each instance gets its own handle, two separately built static states compare
        /// unequal until they share one TransformSpaceHandle object.
        /// </summary>
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
        [HashAttribute(55499087)]
        [EbxFieldMeta(0x22, 96, null)]
        [FieldIndex(1)]
        
        public TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }public override bool Equals(object obj)
        {
            // Null or any other type returns false, and derived types pass the is test.
            if (obj is null || !(obj is DistantIBLStaticState))
                return false;
            // The checks run in declaration order and stop at the first mismatch, so a differing
            // LocalOffset skips the other twenty-three checks.
            var rhs = (DistantIBLStaticState)obj;
            // LocalOffset is compared through its own Equals, TransformSpace by reference.
            return object.Equals(LocalOffset, rhs.LocalOffset)
                && BakedTexture == rhs.BakedTexture
                && StaticIblGroup == rhs.StaticIblGroup
                && Guid == rhs.Guid
                && InfluenceExpandDistance == rhs.InfluenceExpandDistance
                && Mode == rhs.Mode
                && RenderPriority == rhs.RenderPriority
                && UpdatePriorityBias == rhs.UpdatePriorityBias
                && FieldFlagChanged0 == rhs.FieldFlagChanged0
                && CaptureDistance == rhs.CaptureDistance
                && InfluenceFadeDistance == rhs.InfluenceFadeDistance
                && CaptureFadeDistance == rhs.CaptureFadeDistance
                && ObjectLayers == rhs.ObjectLayers
                && StaticIblGroupPriority == rhs.StaticIblGroupPriority
                && CaptureGBuffer == rhs.CaptureGBuffer
                && CaptureIndirectLighting == rhs.CaptureIndirectLighting
                && CaptureFog == rhs.CaptureFog
                && CaptureSkyMask == rhs.CaptureSkyMask
                && DoNotUpdateBakedTexture == rhs.DoNotUpdateBakedTexture
                && UseProxyReprojection == rhs.UseProxyReprojection
                && CaptureSky == rhs.CaptureSky
                && UpdateWhenMoving == rhs.UpdateWhenMoving
                && AllowEnergyIncreaseInNormalization == rhs.AllowEnergyIncreaseInNormalization
                && ReferenceEquals(TransformSpace, rhs.TransformSpace);
        }
        
        /// <summary>
        /// Folds all twenty-four properties with the same multiply-then-XOR step used in
        /// DistantIBLDynamicState. A null LocalOffset or TransformSpace stored through a setter
        /// makes this call throw NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the wrapping multiply from throwing under checked builds.
            unchecked {
                int result = FNV1Hash.Init;
                // Vec3's GetHashCode must agree with its Equals, because object.Equals decides
                // equality for this property.
                result = (result * FNV1Hash.Prime) ^ LocalOffset.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ BakedTexture.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ StaticIblGroup.GetHashCode();
                // System.Guid hashes its value, so equal Guids give equal contributions.
                result = (result * FNV1Hash.Prime) ^ Guid.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ InfluenceExpandDistance.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Mode.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RenderPriority.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ UpdatePriorityBias.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CaptureDistance.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ InfluenceFadeDistance.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CaptureFadeDistance.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ StaticIblGroupPriority.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CaptureGBuffer.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CaptureIndirectLighting.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CaptureFog.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CaptureSkyMask.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ DoNotUpdateBakedTexture.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ UseProxyReprojection.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CaptureSky.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ UpdateWhenMoving.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AllowEnergyIncreaseInNormalization.GetHashCode();
                // Equals only accepts the very same handle object, and the same object always
                // yields the same hash here.
                result = (result * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
                // Changing any property after the object is used as a hash key leaves it under its
                // old hash.
                return result;
            }
        }
        
    }
}
