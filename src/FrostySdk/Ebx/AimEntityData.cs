/*
 * Stores the configuration of an aim entity. This covers a pointer to a default aiming controller,
 * origin and follow offsets, an override transform with its flag, five integer input values,
 * collision delay and blend-out timing, a suppression value and several booleans. There is no
 * logic here; each property passes straight through to a protected field, and the attributes
 * record a field index and EBX meta for each one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("b04e0992-943a-856a-5454-d09d13b20c3c")]
    [GuidAttribute("ab17e530-5dec-ddbf-bdcb-ceafd8ed638c")]
    [EbxClassMetaAttribute(53u, 16, 160u, "SoldierShared")]
    public class AimEntityData : EntityData
    {
        /// <summary>
        /// The meta names SoldierAimingSimulationData as the target type, but the property is an
        /// untyped PointerRef, so nothing here checks what it is set to.
        /// </summary>
        [EbxFieldMetaAttribute(50u, 12u, typeof(SoldierAimingSimulationData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DefaultAimingController { get => _DefaultAimingController; set => _DefaultAimingController = value; }
        [EbxFieldMetaAttribute(53289u, 16u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec3 AimOriginOffset { get => _AimOriginOffset; set => _AimOriginOffset = value; }
        [EbxFieldMetaAttribute(53289u, 32u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public LinearTransform AimOverrideTransform { get => _AimOverrideTransform; set => _AimOverrideTransform = value; }
        [EbxFieldMetaAttribute(53289u, 96u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Vec3 FollowOffset { get => _FollowOffset; set => _FollowOffset = value; }
        /// <summary>
        /// The five input properties are plain ints, and the setters apply no range.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24822u, 112u, null, false, 0)]
        public int YawInput { get => _YawInput; set => _YawInput = value; }
        [EbxFieldMetaAttribute(24822u, 116u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int PitchInput { get => _PitchInput; set => _PitchInput = value; }
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24822u, 120u, null, false, 0)]
        public int ThrottleInput { get => _ThrottleInput; set => _ThrottleInput = value; }
        [EbxFieldMetaAttribute(24822u, 124u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int StrafeInput { get => _StrafeInput; set => _StrafeInput = value; }
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24822u, 128u, null, false, 0)]
        public int ZoomLevelInput { get => _ZoomLevelInput; set => _ZoomLevelInput = value; }
        [EbxFieldMetaAttribute(24886u, 132u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float TimeToDelayAfterCollision { get => _TimeToDelayAfterCollision; set => _TimeToDelayAfterCollision = value; }
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24886u, 136u, null, false, 0)]
        public float CollisionBlendOut { get => _CollisionBlendOut; set => _CollisionBlendOut = value; }
        [EbxFieldMetaAttribute(24886u, 140u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float SuppressionValue { get => _SuppressionValue; set => _SuppressionValue = value; }
        /// <summary>
        /// Index order runs Excluded (1), controller, inputs, collision timing, origin offset,
        /// flags, override transform, follow offset and suppression (16). This differs from both
        /// the declaration order and the order of the second meta argument.
        /// </summary>
        [EbxFieldMetaAttribute(24742u, 144u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Excluded { get => _Excluded; set => _Excluded = value; }
        [EbxFieldMetaAttribute(24742u, 145u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool AllowBlendOut { get => _AllowBlendOut; set => _AllowBlendOut = value; }
        [EbxFieldMetaAttribute(24742u, 146u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool OverrideAim { get => _OverrideAim; set => _OverrideAim = value; }
        [EbxFieldMetaAttribute(24742u, 147u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool AimAtLastHitPosition { get => _AimAtLastHitPosition; set => _AimAtLastHitPosition = value; }

        /// <summary>
        /// _DefaultAimingController is left at default(PointerRef), while the Vec3 and
        /// LinearTransform fields are constructed for each instance.
        /// </summary>
        protected PointerRef _DefaultAimingController;
        protected Vec3 _AimOriginOffset = new Vec3();
        protected int _YawInput;
        protected int _PitchInput;
        protected int _ThrottleInput;
        protected int _StrafeInput;
        protected int _ZoomLevelInput;
        protected float _TimeToDelayAfterCollision;
        protected float _CollisionBlendOut;
        protected float _SuppressionValue;
        protected bool _Excluded;
        protected bool _AllowBlendOut;
        protected bool _OverrideAim;
        /// <summary>
        /// The backing fields are declared in a different order from the properties; the property
        /// attributes carry the field indices, not this order.
        /// </summary>
        protected LinearTransform _AimOverrideTransform = new LinearTransform();
        protected bool _AimAtLastHitPosition;
        protected Vec3 _FollowOffset = new Vec3();
    }
}
