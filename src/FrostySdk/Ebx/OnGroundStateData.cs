/*
 * Describes a physics character state that extends CharacterStateData with jump, slope-speed and
 * ground-contact settings, held as eight floats and two bools. Each value sits in a protected
 * backing field behind a property whose getter and setter pass it through unchanged, so nothing
 * here clamps, validates or links one setting to another. Each property's attributes carry a hash,
 * an explicit field index and field meta whose second argument runs from 32 to 60 in steps of four
 * across the floats, then 64 and 65 across the bools.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("4de7238e-cc3c-e1d7-1c10-b6f962315f29")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 56, "Physics")]
    public class OnGroundStateData : FrostySdk.Ebx.CharacterStateData
    {
        /// <summary>
        /// The fields are declared in the same order as the properties and their field-meta second
        /// arguments, not in field-index order; until set, the floats stay 0 and the bools false.
        /// </summary>
        protected float _JumpDelay;
        protected float _DownhillSpeedModifierMaxAngle;
        protected float _DownhillSpeedModifier;
        protected float _AllowedDistanceFromGround;
        protected float _HillSpeedModifierDeadZone;
        protected float _UphillSpeedModifierMaxAngle;
        protected float _JumpStaminaPenalty;
        protected float _UphillSpeedModifier;
        protected bool _LimitDownwardVelocity;
        protected bool _GroundHugging;
		/// <summary>
		/// Field indexes 1 to 10 are given explicitly and differ from declaration order (JumpDelay
		/// is 1, JumpStaminaPenalty 2, HillSpeedModifierDeadZone 10), so reordering the members in
		/// this class changes no index.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(885786831)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		public float JumpDelay
        {
            get
            {
                return this._JumpDelay;
            }

            // Any float is stored as given, including negative, infinite or NaN values, and
            // subclasses can also write the protected field directly without going through this
            // setter.
            set
            {
                this._JumpDelay = value;
            }
        }

		[FrostySdk.Attributes.HashAttribute(621912376)]
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		public float DownhillSpeedModifierMaxAngle
        {
            get
            {
                return this._DownhillSpeedModifierMaxAngle;
            }

            set
            {
                this._DownhillSpeedModifierMaxAngle = value;
            }
        }

		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.HashAttribute(-1929757170)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 40, null, false, 0)]
		public float DownhillSpeedModifier
        {
            get
            {
                return this._DownhillSpeedModifier;
            }

            set
            {
                this._DownhillSpeedModifier = value;
            }
        }

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.HashAttribute(1128123542)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		public float AllowedDistanceFromGround
        {
            get
            {
                return this._AllowedDistanceFromGround;
            }

            set
            {
                this._AllowedDistanceFromGround = value;
            }
        }

		/// <summary>
		/// HillSpeedModifierDeadZone carries the highest field index, 10, though it is only the
		/// fifth float declared.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.HashAttribute(1088287143)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 48, null, false, 0)]
		public float HillSpeedModifierDeadZone
        {
            get
            {
                return this._HillSpeedModifierDeadZone;
            }

            set
            {
                this._HillSpeedModifierDeadZone = value;
            }
        }

		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.HashAttribute(892588569)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 52, null, false, 0)]
		public float UphillSpeedModifierMaxAngle
        {
            get
            {
                return this._UphillSpeedModifierMaxAngle;
            }

            set
            {
                this._UphillSpeedModifierMaxAngle = value;
            }
        }

		/// <summary>
		/// JumpStaminaPenalty has field index 2 although it is the seventh float in declaration
		/// order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.HashAttribute(220397005)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 56, null, false, 0)]
		public float JumpStaminaPenalty
        {
            get
            {
                return this._JumpStaminaPenalty;
            }

            set
            {
                this._JumpStaminaPenalty = value;
            }
        }

		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.HashAttribute(-1136229436)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 60, null, false, 0)]
		public float UphillSpeedModifier
        {
            get
            {
                return this._UphillSpeedModifier;
            }

            set
            {
                this._UphillSpeedModifier = value;
            }
        }

		/// <summary>
		/// The two bool properties use a different first field-meta argument from the floats (24739
		/// rather than 24883), and their second arguments step by one rather than by four.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.HashAttribute(-1363841283)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 64, null, false, 0)]
		public bool LimitDownwardVelocity
        {
            get
            {
                return this._LimitDownwardVelocity;
            }

            set
            {
                this._LimitDownwardVelocity = value;
            }
        }

		/// <summary>
		/// GroundHugging comes last in declaration and field-meta order, yet its field index of 4
		/// places it before LimitDownwardVelocity at 5.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.HashAttribute(1635800014)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 65, null, false, 0)]
		public bool GroundHugging
        {
            get
            {
                return this._GroundHugging;
            }

            set
            {
                this._GroundHugging = value;
            }
        }

    }

}
