namespace Sdk.Ebx
{
    /// <summary>
    /// Holds the per-instance level-of-detail (VALRONO) choice: two mesh VALRONO group references and a
    /// scale. Equals and GetHashCode use all four fields, so a new field must be added to both.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 16, "Swarm")]
    [GuidAttribute("98ec0315-d5d6-0b13-6e65-b79bae82e502")]
    [HashAttribute(-436098956)]
    public class CrowdValronoDynamicState
    {
        protected PointerRef _ValronoGroup;
        protected PointerRef _PlanarShadowValronoGroup;
        protected float _ValronoScale;
        protected byte _FieldFlagChanged0;

        [HashAttribute(-222342772)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.MeshValronoGroup), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ValronoGroup
        {
            get
            {

                return this._ValronoGroup;
            }
            set
            {
                this._ValronoGroup = value;
            }
        }

        [HashAttribute(29706992)]
        [EbxFieldMetaAttribute(49, 8, typeof(global::Sdk.Ebx.MeshValronoGroup), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef PlanarShadowValronoGroup
        {
            get
            {

                return this._PlanarShadowValronoGroup;
            }
            set
            {
                this._PlanarShadowValronoGroup = value;
            }
        }

        /// <summary>
        /// The float is compared with ==, so NaN never equals itself and an instance holding NaN is
        /// unequal even to itself.
        /// </summary>
        [HashAttribute(1076054121)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ValronoScale
        {
            get
            {
                return this._ValronoScale;
            }
            set
            {
                this._ValronoScale = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 20, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// Only an exact type check is made before the cast, so null or any other type gives false
        /// instead of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdValronoDynamicState))
            {
                return false;
            }
            global::Sdk.Ebx.CrowdValronoDynamicState d = (global::Sdk.Ebx.CrowdValronoDynamicState)obj;
            return  this.ValronoGroup == d.ValronoGroup &&  this.PlanarShadowValronoGroup == d.PlanarShadowValronoGroup &&  this.ValronoScale == d.ValronoScale &&  this.FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // The hash uses the FNV-1 constants: it starts from the offset basis times the prime,
            // then xors each field in and multiplies. The order matters, so reordering fields
            // changes every stored hash.
            return ((((unchecked(FNV1Hash.Init * (int)16777619u) ^  this.ValronoGroup.GetHashCode()) * FNV1Hash.Prime ^  this.PlanarShadowValronoGroup.GetHashCode()) * FNV1Hash.Prime ^  this.ValronoScale.GetHashCode()) * FNV1Hash.Prime ^  this.FieldFlagChanged0.GetHashCode());
        }
   
        public CrowdValronoDynamicState()
        {
        }
    }
}
