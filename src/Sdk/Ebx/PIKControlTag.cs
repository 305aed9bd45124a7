/*
 * Declares a data class, derived from MonitoredTag, holding one PointerRef and nineteen float
 * settings named for blending, leg reach, pull and stiffness, shoulder pinning and arm control.
 * Each property simply reads or writes its protected backing field, so the class stores values and
 * computes nothing. The class attributes give the type's identity (Guid, TypeInfoGuid, Hash) and
 * the EbxClassMeta numbers and module string, which are kept exactly as written. Each property's
 * own attributes give its name hash, EbxFieldMeta entry and FieldIndex.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 120, "AnimationDNNIK")]
    [Guid("cc0adc80-0cef-170f-7726-6c18af5fa0bf"), TypeInfoGuid("170f0cef-2677-186c-af5f-a0bf03d633c7"), Hash(-1506427901)]
    public class PIKControlTag : MonitoredTag
    {
        /// <summary>
        /// Backing fields are protected, so a derived class can write them directly without going
        /// through the properties. The properties add no logic in any case.
        /// </summary>
        protected PointerRef _ParticleIKImpl;
        protected float _BlendIn;
        protected float _BlendOut;
        protected float _LegStretchMargin;
        protected float _LegDoubleJointMargin;
        /// <summary>
        /// The reach settings come in T and R pairs for each leg, and the pull and stiffness
        /// settings come in left and right pairs. Each member of a pair is set independently, with
        /// nothing keeping the two sides in step.
        /// </summary>
        protected float _LeftLegReachT;
        protected float _LeftLegReachR;
        protected float _RightLegReachT;
        protected float _RightLegReachR;
        protected float _LeftLegPull;
        protected float _LeftLegStiffness;
        protected float _RightLegPull;
        protected float _RightLegStiffness;
        protected float _LeftShoulderPinning;
        protected float _RightShoulderPinning;
        protected float _LeftArmControlWeight;
        /// <summary>
        /// Start angles are plain floats like the weights beside them. No unit conversion or
        /// wrapping is applied on get or set.
        /// </summary>
        protected float _LeftArmControlStartAngle;
        protected float _RightArmControlWeight;
        protected float _RightArmControlStartAngle;
        protected float _ArmSolverWeight;

        /// <summary>
        /// ParticleIKImpl is the only field whose EbxFieldMeta names a type (PointerAsset). Every
        /// float field passes null there and 16691 as the first argument. FieldIndex runs from 6
        /// here to 25 on ArmSolverWeight, one per property in declaration order.
        /// </summary>
        [Hash(-1333727646), EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0), FieldIndex(6)]
        public PointerRef ParticleIKImpl
        {
            get => _ParticleIKImpl;
            set => _ParticleIKImpl = value;
        }

        /// <summary>
        /// From BlendIn onward the second EbxFieldMeta argument rises by 4 per float: 72, 76, 80,
        /// up to 144 on ArmSolverWeight. Inserting or removing a field therefore shifts that number
        /// and FieldIndex for every later property.
        /// </summary>
        [Hash(-1369101544), EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(7)]
        public float BlendIn
        {
            get => _BlendIn;
            // Any float is stored as given, including negative values, NaN or infinity, because no
            // property in this class clamps or checks its input.
            set => _BlendIn = value;
        }

        [Hash(-1400327536), EbxFieldMeta(16691, 76, null, false, 0), FieldIndex(8)]
        public float BlendOut
        {
            get => _BlendOut;
            set => _BlendOut = value;
        }

        [Hash(2100610915), EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(9)]
        public float LegStretchMargin
        {
            get => _LegStretchMargin;
            set => _LegStretchMargin = value;
        }

        [Hash(383461762), EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(10)]
        public float LegDoubleJointMargin
        {
            get => _LegDoubleJointMargin;
            set => _LegDoubleJointMargin = value;
        }

        [Hash(1264128619), EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(11)]
        public float LeftLegReachT
        {
            get => _LeftLegReachT;
            set => _LeftLegReachT = value;
        }

        [Hash(109069177), EbxFieldMeta(16691, 92, null, false, 0), FieldIndex(12)]
        public float LeftLegReachR
        {
            get => _LeftLegReachR;
            set => _LeftLegReachR = value;
        }

        [Hash(1866749328), EbxFieldMeta(16691, 96, null, false, 0), FieldIndex(13)]
        public float RightLegReachT
        {
            get => _RightLegReachT;
            set => _RightLegReachT = value;
        }

        [Hash(568420303), EbxFieldMeta(16691, 100, null, false, 0), FieldIndex(14)]
        public float RightLegReachR
        {
            get => _RightLegReachR;
            set => _RightLegReachR = value;
        }

        [Hash(1392040900), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(15)]
        public float LeftLegPull
        {
            get => _LeftLegPull;
            set => _LeftLegPull = value;
        }

        [Hash(-363418728), EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(16)]
        public float LeftLegStiffness
        {
            get => _LeftLegStiffness;
            set => _LeftLegStiffness = value;
        }

        [Hash(-1436779999), EbxFieldMeta(16691, 112, null, false, 0), FieldIndex(17)]
        public float RightLegPull
        {
            get => _RightLegPull;
            set => _RightLegPull = value;
        }

        [Hash(527893023), EbxFieldMeta(16691, 116, null, false, 0), FieldIndex(18)]
        public float RightLegStiffness
        {
            get => _RightLegStiffness;
            set => _RightLegStiffness = value;
        }

        [Hash(736776201), EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(19)]
        public float LeftShoulderPinning
        {
            get => _LeftShoulderPinning;
            set => _LeftShoulderPinning = value;
        }

        [Hash(-233905618), EbxFieldMeta(16691, 124, null, false, 0), FieldIndex(20)]
        public float RightShoulderPinning
        {
            get => _RightShoulderPinning;
            set => _RightShoulderPinning = value;
        }

        [Hash(398872813), EbxFieldMeta(16691, 128, null, false, 0), FieldIndex(21)]
        public float LeftArmControlWeight
        {
            get => _LeftArmControlWeight;
            set => _LeftArmControlWeight = value;
        }

        [Hash(1500192400), EbxFieldMeta(16691, 132, null, false, 0), FieldIndex(22)]
        public float LeftArmControlStartAngle
        {
            get => _LeftArmControlStartAngle;
            set => _LeftArmControlStartAngle = value;
        }

        [Hash(1915034371), EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(23)]
        public float RightArmControlWeight
        {
            get => _RightArmControlWeight;
            set => _RightArmControlWeight = value;
        }

        [Hash(-247335569), EbxFieldMeta(16691, 140, null, false, 0), FieldIndex(24)]
        public float RightArmControlStartAngle
        {
            get => _RightArmControlStartAngle;
            set => _RightArmControlStartAngle = value;
        }

        [Hash(639405206), EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(25)]
        public float ArmSolverWeight
        {
            get => _ArmSolverWeight;
            set => _ArmSolverWeight = value;
        }
    }
}
