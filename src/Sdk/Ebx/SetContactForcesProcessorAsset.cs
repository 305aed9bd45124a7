/*
 * Describes a QueryProcessorAsset with seventeen serialized properties: seven PointerRefs whose
 * metadata names AntAsset, one ForcesBus reference naming CollisionForcesBusAsset, two float
 * scales and seven Vec4 colours. Every property is a bare get/set over a protected field, so the
 * class stores values without checking, deriving or combining them. Field indexes run from 3 to 19
 * in declaration order. Names pair each colour with one contact value, for example
 * AvgNormalForceColor with ContactsAvgNormalForce, but nothing in this class links or enforces
 * those pairs.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 176, "AnimationInteractionToolKit")]
    [HashAttribute(-1108160781)]
    [Guid("c1ac2df2-4bdc-576e-3d76-59a671633012")]
    public class SetContactForcesProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// These seven contact references keep PointerRef's default value until assigned, since
        /// neither a field initializer nor the constructor sets them.
        /// </summary>
        protected PointerRef _ContactsAvgNormalForce;

        protected PointerRef _ContactsAvgFrictionForce;

        protected PointerRef _ContactsMaxNormalForce;

        protected PointerRef _ContactsMaxFrictionForce;

        protected PointerRef _ContactsSumNormalForce;

        protected PointerRef _ContactsSumFrictionForce;

        protected PointerRef _ContactsAvgPosition;

        protected PointerRef _ForcesBus;

        /// <summary>
        /// Both scales start at 0 because nothing initializes them; a caller that needs a nonzero
        /// scale must set it explicitly.
        /// </summary>
        protected float _LineSizeScale;

        protected float _AvgContactPositionScale;

        /// <summary>
        /// Each colour field gets new Vec4() at construction, so reading a colour before any
        /// assignment returns that constructed value rather than an unassigned field.
        /// </summary>
        protected Vec4 _AvgNormalForceColor = new Vec4();

        protected Vec4 _AvgFrictionForceColor = new Vec4();

        protected Vec4 _MaxNormalForceColor = new Vec4();

        protected Vec4 _MaxFrictionForceColor = new Vec4();

        protected Vec4 _SumNormalForceColor = new Vec4();

        protected Vec4 _SumFrictionForceColor = new Vec4();

        protected Vec4 _AvgPositionColor = new Vec4();

        /// <summary>
        /// The setters for the reference properties store whatever they receive; nothing here
        /// checks that the target matches the asset type named in EbxFieldMeta.
        /// </summary>
        [Hash(1787067445)]
        [EbxFieldMeta(49, 56u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef ContactsAvgNormalForce
        {
            get
            {
                return _ContactsAvgNormalForce;
            }
            set
            {
                _ContactsAvgNormalForce = value;
            }
        }

        [Hash(689424521)]
        [EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ContactsAvgFrictionForce
        {
            get
            {
                return _ContactsAvgFrictionForce;
            }
            set
            {
                _ContactsAvgFrictionForce = value;
            }
        }

        [Hash(-2131145511)]
        [EbxFieldMeta(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef ContactsMaxNormalForce
        {
            get
            {
                return _ContactsMaxNormalForce;
            }
            set
            {
                _ContactsMaxNormalForce = value;
            }
        }

        [Hash(1307433648)]
        [EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef ContactsMaxFrictionForce
        {
            get
            {
                return _ContactsMaxFrictionForce;
            }
            set
            {
                _ContactsMaxFrictionForce = value;
            }
        }

        [Hash(-664537911)]
        [EbxFieldMeta(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef ContactsSumNormalForce
        {
            get
            {
                return _ContactsSumNormalForce;
            }
            set
            {
                _ContactsSumNormalForce = value;
            }
        }

        [Hash(-2053780490)]
        [EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ContactsSumFrictionForce
        {
            get
            {
                return _ContactsSumFrictionForce;
            }
            set
            {
                _ContactsSumFrictionForce = value;
            }
        }

        [Hash(1509724853)]
        [EbxFieldMeta(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef ContactsAvgPosition
        {
            get
            {
                return _ContactsAvgPosition;
            }
            set
            {
                _ContactsAvgPosition = value;
            }
        }

        /// <summary>
        /// Unlike the seven contact references above, this reference's metadata names
        /// CollisionForcesBusAsset instead of AntAsset.
        /// </summary>
        [Hash(-1410349706)]
        [EbxFieldMeta(49, 112u, typeof(CollisionForcesBusAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ForcesBus
        {
            get
            {
                return _ForcesBus;
            }
            set
            {
                _ForcesBus = value;
            }
        }

        /// <summary>
        /// The float setters assign without range checks, so zero, negative or NaN scales are
        /// accepted as given.
        /// </summary>
        [Hash(2093116297)]
        [EbxFieldMeta(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float LineSizeScale
        {
            get
            {
                return _LineSizeScale;
            }
            set
            {
                _LineSizeScale = value;
            }
        }

        [Hash(117716357)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float AvgContactPositionScale
        {
            get
            {
                return _AvgContactPositionScale;
            }
            set
            {
                _AvgContactPositionScale = value;
            }
        }

        [Hash(-2009057250)]
        [EbxFieldMeta(16418, 128u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public Vec4 AvgNormalForceColor
        {
            get
            {
                return _AvgNormalForceColor;
            }
            set
            {
                _AvgNormalForceColor = value;
            }
        }

        [Hash(-376473261)]
        [EbxFieldMeta(16418, 144u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public Vec4 AvgFrictionForceColor
        {
            get
            {
                return _AvgFrictionForceColor;
            }
            set
            {
                _AvgFrictionForceColor = value;
            }
        }

        [Hash(1997481703)]
        [EbxFieldMeta(16418, 160u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Vec4 MaxNormalForceColor
        {
            get
            {
                return _MaxNormalForceColor;
            }
            set
            {
                _MaxNormalForceColor = value;
            }
        }

        [Hash(779332194)]
        [EbxFieldMeta(16418, 176u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Vec4 MaxFrictionForceColor
        {
            get
            {
                return _MaxFrictionForceColor;
            }
            set
            {
                _MaxFrictionForceColor = value;
            }
        }

        [Hash(-297976650)]
        [EbxFieldMeta(16418, 192u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Vec4 SumNormalForceColor
        {
            get
            {
                return _SumNormalForceColor;
            }
            set
            {
                _SumNormalForceColor = value;
            }
        }

        [Hash(1057427828)]
        [EbxFieldMeta(16418, 208u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public Vec4 SumFrictionForceColor
        {
            get
            {
                return _SumFrictionForceColor;
            }
            set
            {
                _SumFrictionForceColor = value;
            }
        }

        /// <summary>
        /// Its name pairs it with ContactsAvgPosition, the only contact value here that names a
        /// position rather than a force.
        /// </summary>
        [Hash(-573061661)]
        [EbxFieldMeta(16418, 224u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public Vec4 AvgPositionColor
        {
            get
            {
                return _AvgPositionColor;
            }
            set
            {
                _AvgPositionColor = value;
            }
        }

        /// <summary>
        /// The constructor adds nothing; all starting values come from the field initializers and
        /// the defaults of the field types.
        /// </summary>
        public SetContactForcesProcessorAsset()
        {
        }
    }
}
