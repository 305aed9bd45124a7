/*
 * Collects strand simulation settings, four composite members plus float, uint and bool scalars,
 * and gives them member-wise value equality. Equals rejects null and other types, then compares
 * members in declaration order and returns false at the first mismatch. GetHashCode folds each
 * member's hash, in that same order, into a running FNV-1-style value seeded by FNV1Hash.Init.
 * Both methods cover the same sixteen members. A member added to one has to be added to the other,
 * or objects that compare equal can hash differently.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Field indices on the properties below run 0 through 15 with each used once, but not in
    /// declaration order. For example, PointRadiusScale is declared third and has index 15, while
    /// AnchorConstraints is declared fourth and has index 2. Equals and GetHashCode follow
    /// declaration order, not index.
    /// </summary>
    [EbxClassMetaAttribute(0x4020, 16, 0x80, "HairBase")]
    [GuidAttribute("99dac73e-a166-ce06-d9b6-4a39b1efbd36")]
    [TypeInfoGuidAttribute("ce06a166-b6d9-394a-b1ef-bd3655d2343a")]
    [HashAttribute(-1796419015)]
    public class StrandSimParams
    {
        /// <summary>
        /// The four composite members are created with the object, so a new instance has none of
        /// them null and GetHashCode can run on it at once.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Gravity = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.StrandParameterConstraint _LocalShapeFactor = new global::Sdk.Ebx.StrandParameterConstraint();
        protected global::Sdk.Ebx.StrandPointRadiusScales _PointRadiusScale = new global::Sdk.Ebx.StrandPointRadiusScales();
        protected global::Sdk.Ebx.StrandAnchorConstraint _AnchorConstraints = new global::Sdk.Ebx.StrandAnchorConstraint();
        /// <summary>
        /// Scalars start at 0, 0u or false. No setter below clamps or validates, so negative or NaN
        /// floats and any uint are stored as given.
        /// </summary>
        protected float _WindFactor;
        protected float _ShapeDragForceCoefficient;
        protected float _VolumePreservationFactor;
        /// <summary>
        /// IterationCount, DefaultIterationCount and SpecifyIterationCount are stored, compared and
        /// hashed separately, and no code here chooses between the two counts based on the flag.
        /// </summary>
        protected uint _IterationCount;
        protected float _InternalFrictionFactor;
        protected uint _DefaultIterationCount;
        protected float _Damping;
        protected float _LiftForceCoefficient;
        protected float _LongRangeStrandLengthConstraintFactor;
        protected float _ColliderFrictionFactor;
        protected float _HairMassMultiplier;
        protected bool _SpecifyIterationCount;

        /// <summary>
        /// Gets or sets the value of the internal Gravity.
        /// </summary>
        [HashAttribute(1716933081)]
        [EbxFieldMetaAttribute(0x20, 0x0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Vec3 Gravity
        {
            get
            {
                return this._Gravity;
            }
            set
            {
                this._Gravity = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal LocalShapeFactor.
        /// </summary>
        [HashAttribute(1251964902)]
        [EbxFieldMetaAttribute(0x20, 0x10)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.StrandParameterConstraint LocalShapeFactor
        {
            get
            {
                return this._LocalShapeFactor;
            }
            set
            {
                this._LocalShapeFactor = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal PointRadiusScale.
        /// </summary>
        [HashAttribute(1488310455)]
        [EbxFieldMetaAttribute(0x20, 0x2C)]
        [FieldIndexAttribute(15)]
        public global::Sdk.Ebx.StrandPointRadiusScales PointRadiusScale
        {
            get
            {
                return this._PointRadiusScale;
            }
            set
            {
                this._PointRadiusScale = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal AnchorConstraints.
        /// </summary>
        [HashAttribute(2135331913)]
        [EbxFieldMetaAttribute(0x20, 0x3C)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.StrandAnchorConstraint AnchorConstraints
        {
            get
            {
                return this._AnchorConstraints;
            }
            set
            {
                this._AnchorConstraints = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal WindFactor.
        /// </summary>
        [HashAttribute(1803361901)]
        [EbxFieldMetaAttribute(0x4133, 0x4C)]
        [FieldIndexAttribute(8)]
        public float WindFactor
        {
            get
            {
                return this._WindFactor;
            }
            set
            {
                this._WindFactor = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal ShapeDragForceCoefficient.
        /// </summary>
        [HashAttribute(994747527)]
        [EbxFieldMetaAttribute(0x4133, 0x50)]
        [FieldIndexAttribute(10)]
        public float ShapeDragForceCoefficient
        {
            get
            {
                return this._ShapeDragForceCoefficient;
            }
            set
            {
                this._ShapeDragForceCoefficient = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal VolumePreservationFactor.
        /// </summary>
        [HashAttribute(29093021)]
        [EbxFieldMetaAttribute(0x4133, 0x54)]
        [FieldIndexAttribute(7)]
        public float VolumePreservationFactor
        {
            get
            {
                return this._VolumePreservationFactor;
            }
            set
            {
                this._VolumePreservationFactor = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal IterationCount.
        /// </summary>
        [HashAttribute(-2141320091)]
        [EbxFieldMetaAttribute(0x4103, 0x58)]
        [FieldIndexAttribute(13)]
        public uint IterationCount
        {
            get
            {
                return this._IterationCount;
            }
            set
            {
                this._IterationCount = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal InternalFrictionFactor.
        /// </summary>
        [HashAttribute(948493604)]
        [EbxFieldMetaAttribute(0x4133, 0x5C)]
        [FieldIndexAttribute(6)]
        public float InternalFrictionFactor
        {
            get
            {
                return this._InternalFrictionFactor;
            }
            set
            {
                this._InternalFrictionFactor = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal DefaultIterationCount.
        /// </summary>
        [HashAttribute(-934777664)]
        [EbxFieldMetaAttribute(0x4103, 0x60)]
        [FieldIndexAttribute(14)]
        public uint DefaultIterationCount
        {
            get
            {
                return this._DefaultIterationCount;
            }
            set
            {
                this._DefaultIterationCount = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal Damping.
        /// </summary>
        [HashAttribute(1583954514)]
        [EbxFieldMetaAttribute(0x4133, 0x64)]
        [FieldIndexAttribute(4)]
        public float Damping
        {
            get
            {
                return this._Damping;
            }
            set
            {
                this._Damping = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal LiftForceCoefficient.
        /// </summary>
        [HashAttribute(-1020109520)]
        [EbxFieldMetaAttribute(0x4133, 0x68)]
        [FieldIndexAttribute(11)]
        public float LiftForceCoefficient
        {
            get
            {
                return this._LiftForceCoefficient;
            }
            set
            {
                this._LiftForceCoefficient = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal LongRangeStrandLengthConstraintFactor.
        /// </summary>
        [HashAttribute(-476680223)]
        [EbxFieldMetaAttribute(0x4133, 0x6C)]
        [FieldIndexAttribute(3)]
        public float LongRangeStrandLengthConstraintFactor
        {
            get
            {
                return this._LongRangeStrandLengthConstraintFactor;
            }
            set
            {
                this._LongRangeStrandLengthConstraintFactor = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal ColliderFrictionFactor.
        /// </summary>
        [HashAttribute(1822971903)]
        [EbxFieldMetaAttribute(0x4133, 0x70)]
        [FieldIndexAttribute(5)]
        public float ColliderFrictionFactor
        {
            get
            {
                return this._ColliderFrictionFactor;
            }
            set
            {
                this._ColliderFrictionFactor = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal HairMassMultiplier.
        /// </summary>
        [HashAttribute(-2122679192)]
        [EbxFieldMetaAttribute(0x4133, 0x74)]
        [FieldIndexAttribute(9)]
        public float HairMassMultiplier
        {
            get
            {
                return this._HairMassMultiplier;
            }
            set
            {
                this._HairMassMultiplier = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal SpecifyIterationCount.
        /// </summary>
        [HashAttribute(254829670)]
        [EbxFieldMetaAttribute(0x40A3, 0x78)]
        [FieldIndexAttribute(12)]
        public bool SpecifyIterationCount
        {
            get
            {
                return this._SpecifyIterationCount;
            }
            set
            {
                this._SpecifyIterationCount = value;
            }
        }

        /// <summary>
        /// Equality covers all sixteen members. Because the type test uses is, a subclass instance
        /// can compare equal to a base instance when these members match, since only the members
        /// declared here are checked.
        /// </summary>
        public override bool Equals(object obj)
        {
            // An obj that is the same reference as this still goes through the full member
            // comparison; there is no shortcut for that case.
            if (((obj == null) 
                        || (obj is global::Sdk.Ebx.StrandSimParams) == false))
            {
                return false;
            }
            // The cast cannot fail here, since the is check above has already confirmed the type.
            global::Sdk.Ebx.StrandSimParams typedObj = ((global::Sdk.Ebx.StrandSimParams)(obj));
            // Gravity uses the Vec3 record's != and the other three composite members their own
            // Equals.
            if ((this.Gravity != typedObj.Gravity))
            {
                return false;
            }
            // object.Equals returns true when both sides are null and false when only one is;
            // otherwise it calls the left member's Equals. Two objects whose LocalShapeFactor were
            // both set to null therefore still pass this step.
            if ((!object.Equals(this.LocalShapeFactor, typedObj.LocalShapeFactor)))
            {
                return false;
            }
            if ((!object.Equals(this.PointRadiusScale, typedObj.PointRadiusScale)))
            {
                return false;
            }
            if ((!object.Equals(this.AnchorConstraints, typedObj.AnchorConstraints)))
            {
                return false;
            }
            // Float members are compared exactly with no tolerance, so values that differ only in
            // the last bit count as different. Note that 0.0f and -0.0f compare equal.
            if ((this.WindFactor != typedObj.WindFactor))
            {
                return false;
            }
            if ((this.ShapeDragForceCoefficient != typedObj.ShapeDragForceCoefficient))
            {
                return false;
            }
            if ((this.VolumePreservationFactor != typedObj.VolumePreservationFactor))
            {
                return false;
            }
            // The uint counts compare by value, so an unset count and one explicitly set to 0
            // match.
            if ((this.IterationCount != typedObj.IterationCount))
            {
                return false;
            }
            if ((this.InternalFrictionFactor != typedObj.InternalFrictionFactor))
            {
                return false;
            }
            if ((this.DefaultIterationCount != typedObj.DefaultIterationCount))
            {
                return false;
            }
            if ((this.Damping != typedObj.Damping))
            {
                return false;
            }
            if ((this.LiftForceCoefficient != typedObj.LiftForceCoefficient))
            {
                return false;
            }
            if ((this.LongRangeStrandLengthConstraintFactor != typedObj.LongRangeStrandLengthConstraintFactor))
            {
                return false;
            }
            if ((this.ColliderFrictionFactor != typedObj.ColliderFrictionFactor))
            {
                return false;
            }
            if ((this.HairMassMultiplier != typedObj.HairMassMultiplier))
            {
                return false;
            }
            if ((this.SpecifyIterationCount != typedObj.SpecifyIterationCount))
            {
                return false;
            }
            // This is reached only when all sixteen members matched.
            return true;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init and, for each member in declaration order, multiplies the
        /// running value by FNV1Hash.Prime and then XORs in that member's hash. With member hashes
        /// h1 and h2, the first two steps give (((Init * Prime) ^ h1) * Prime) ^ h2. The result
        /// therefore depends on member order as well as on the values.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // unchecked makes the int multiplication wrap around on overflow instead of throwing,
            // even when the project builds with overflow checking turned on.
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.Gravity.GetHashCode()));
            // LocalShapeFactor.GetHashCode is called directly, so this throws
            // NullReferenceException if that member was set to null. The same holds for
            // PointRadiusScale and AnchorConstraints, while Equals tolerates null in those three.
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.LocalShapeFactor.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.PointRadiusScale.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.AnchorConstraints.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.WindFactor.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.ShapeDragForceCoefficient.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.VolumePreservationFactor.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.IterationCount.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.InternalFrictionFactor.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.DefaultIterationCount.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.Damping.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.LiftForceCoefficient.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.LongRangeStrandLengthConstraintFactor.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.ColliderFrictionFactor.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.HairMassMultiplier.GetHashCode()));
            result = unchecked(((result * FNV1Hash.Prime) 
                        ^ this.SpecifyIterationCount.GetHashCode()));
            // Every setter changes a value this hash reads. An instance changed after being added
            // as a Dictionary key or HashSet entry normally can no longer be found there until its
            // values are restored.
            return result;
        }
    }
}
