/*
 * Holds five values with value equality over all of them: an unsigned minimum, a float global
 * scale, a flag byte, a bool and a CrowdHandle. Equals and GetHashCode walk the fields in
 * declaration order, which differs from the field indices given in the attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 4, 12, "Swarm")]
    [GuidAttribute("27742f7d-6e8f-59cd-1580-19dfb0e7f7b3")]
    [HashAttribute(-92283304)]
    public class CrowdValronoStaticState
    {
        /// <summary>
        /// The scalar fields default to 0, 0, 0 and false, and _CrowdHandle, declared near the end,
        /// starts as a new CrowdHandle.
        /// </summary>
        protected uint _MinimumValrono;
        protected float _GlobalValronoScale;
        protected byte _FieldFlagChanged0;
        protected bool _ClampMaxValrono;

        /// <summary>
        /// MinimumValrono is a uint, so it cannot be negative, and no upper bound is checked.
        /// </summary>
        [HashAttribute(-1309862414)]
        [EbxFieldMetaAttribute(16643, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint MinimumValrono
        {
            get
            {
                return this._MinimumValrono;
            }
            set
            {
                this._MinimumValrono = value;
            }
        }

        [HashAttribute(1088646663)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float GlobalValronoScale
        {
            get
            {
                return this._GlobalValronoScale;
            }
            set
            {
                this._GlobalValronoScale = value;
            }
        }

        /// <summary>
        /// The flag byte sits at index 4, after ClampMaxValrono at 3, even though its offset column is
        /// lower (8 against 9).
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8, null, false, 0)]
        [FieldIndexAttribute(4)]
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

        [HashAttribute(-1093177133)]
        [EbxFieldMetaAttribute(16547, 9, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ClampMaxValrono
        {
            get
            {
                return this._ClampMaxValrono;
            }
            set
            {
                this._ClampMaxValrono = value;
            }
        }

        /// <summary>
        /// CrowdHandle has field index 0 although its property and backing field come last in the
        /// class.
        /// </summary>
        [HashAttribute(-1953283272)]
        [EbxFieldMetaAttribute(34, 10, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CrowdHandle CrowdHandle
        {
            get
            {
                return this._CrowdHandle;
            }
            set
            {
                this._CrowdHandle = value;
            }
        }

        protected global::Sdk.Ebx.CrowdHandle _CrowdHandle =  new global::Sdk.Ebx.CrowdHandle();


        /// <summary>
        /// A NaN GlobalValronoScale makes Equals false even when an instance is compared with
        /// itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdValronoStaticState))
            {
                return false;
            }
            global::Sdk.Ebx.CrowdValronoStaticState d = (global::Sdk.Ebx.CrowdValronoStaticState)obj;
            return  this.MinimumValrono == d.MinimumValrono &&  this.GlobalValronoScale == d.GlobalValronoScale &&  this.FieldFlagChanged0 == d.FieldFlagChanged0 &&  this.ClampMaxValrono == d.ClampMaxValrono &&  this.CrowdHandle == d.CrowdHandle;
        }

        public override int GetHashCode()
        {
            // Mixes MinimumValrono, GlobalValronoScale, FieldFlagChanged0, ClampMaxValrono and
            // CrowdHandle in that order. Per bool.GetHashCode, ClampMaxValrono adds 1 when true
            // and 0 when false. With every field at its default, the first four hashes are all 0,
            // so their xors leave the running value unchanged before each multiply.
            return (((((unchecked(FNV1Hash.Init * (int)16777619u) ^  this.MinimumValrono.GetHashCode()) * FNV1Hash.Prime ^  this.GlobalValronoScale.GetHashCode()) * FNV1Hash.Prime ^  this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^  this.ClampMaxValrono.GetHashCode()) * FNV1Hash.Prime ^  this.CrowdHandle.GetHashCode());
        }
   
        /// <summary>
        /// The constructor adds nothing beyond the field initializers.
        /// </summary>
        public CrowdValronoStaticState()
        {
        }
    }
}
