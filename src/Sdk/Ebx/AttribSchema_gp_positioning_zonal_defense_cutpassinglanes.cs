/*
 * Declares a small schema of seven float settings and one bool, each a get/set property over a
 * protected backing field. The accessors only store and return values. Nothing here makes a
 * with-instruction limit relate to its without-instruction counterpart, and the floats do not
 * depend on UseFeature. FieldIndex runs from 2 to 9 without a gap but out of declaration order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// This class holds the settings for cutting passing lanes: seven float distances and a
    /// UseFeature flag. It shares the 0x30 class flags and the "TormetroGPAttribulatorShared" group
    /// with the zonal defense attribute class.
    /// </summary>
    [EbxClassMeta(0x30, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("2d97be7a-ea3d-8dd0-5a1c-8fa6dbe91222")]
    [TypeInfoGuid("8dd0ea3d-1c5a-a68f-dbe9-1222d549d1ec")]
    [Hash(-1812332860)]
    public class AttribSchema_gp_positioning_zonal_defense_cutpassinglanes : AttribSchema
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises by 4 from 40u to 64u across the seven floats and
        /// ends at 68u on the bool, so it follows declaration order while FieldIndex does not.
        /// </summary>
        [FieldIndex(8)]
        [Hash(-551900204)]
        [EbxFieldMeta(0x4133, 40u, null, false, 0)]
        public float MaxDistToIntercept_WithoutInstruction
        {
            get
            {
                return this._MaxDistToIntercept_WithoutInstruction;
            }
            set
            {
                this._MaxDistToIntercept_WithoutInstruction = value;
            }
        }

        [FieldIndex(7)]
        [Hash(323162317)]
        [EbxFieldMeta(0x4133, 44u, null, false, 0)]
        public float MaxDistToIntercept_WithInstruction
        {
            get
            {
                return this._MaxDistToIntercept_WithInstruction;
            }
            set
            {
                this._MaxDistToIntercept_WithInstruction = value;
            }
        }

        /// <summary>
        /// The ShouldConsiderOtherOpp variants hold FieldIndex 5 and 6, right after the plain
        /// With/Without pair at 3 and 4, even though they are declared apart.
        /// </summary>
        [EbxFieldMeta(0x4133, 48u, null, false, 0)]
        [Hash(-179089719)]
        [FieldIndex(5)]
        public float MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp
        {
            get
            {
                return this._MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp;
            }
            set
            {
                this._MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp = value;
            }
        }

        [FieldIndex(9)]
        [Hash(-456270795)]
        [EbxFieldMeta(0x4133, 52u, null, false, 0)]
        public float BallTouchBufferDistance
        {
            get
            {
                return this._BallTouchBufferDistance;
            }
            set
            {
                this._BallTouchBufferDistance = value;
            }
        }

        [Hash(-1264414080)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x4133, 56u, null, false, 0)]
        public float MaxFormDeltaZ_InterceptWithInst
        {
            get
            {
                return this._MaxFormDeltaZ_InterceptWithInst;
            }
            set
            {
                this._MaxFormDeltaZ_InterceptWithInst = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(0x4133, 60u, null, false, 0)]
        [Hash(-597156213)]
        public float MaxFormDeltaZ_InterceptWithoutInst
        {
            get
            {
                return this._MaxFormDeltaZ_InterceptWithoutInst;
            }
            set
            {
                this._MaxFormDeltaZ_InterceptWithoutInst = value;
            }
        }

        [Hash(92882760)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x4133, 64u, null, false, 0)]
        public float MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp
        {
            get
            {
                return this._MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp;
            }
            set
            {
                this._MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp = value;
            }
        }

        /// <summary>
        /// The bool carries 0x40a3 rather than 0x4133 and holds the lowest FieldIndex here, 2. Its
        /// backing field has no initializer, so the flag reads false until it is set.
        /// </summary>
        [Hash(-1619383983)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x40a3, 68u, null, false, 0)]
        public bool UseFeature
        {
            get
            {
                return this._UseFeature;
            }
            // Stores the flag only. None of the float properties read it, so turning it off leaves
            // every distance value as it was.
            set
            {
                this._UseFeature = value;
            }
        }

        /// <summary>
        /// There are no initializers and no constructor, so each float starts at 0f. Subclasses can
        /// assign these protected fields without going through the properties.
        /// </summary>
        protected float _MaxDistToIntercept_WithoutInstruction;

        protected float _MaxDistToIntercept_WithInstruction;

        protected float _MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp;

        protected float _BallTouchBufferDistance;

        protected float _MaxFormDeltaZ_InterceptWithInst;

        protected float _MaxFormDeltaZ_InterceptWithoutInst;

        protected float _MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp;

        protected bool _UseFeature;
    }
}
