/*
 * Groups a list of CrowdTextureEntry items with a parameter name, a list of slice indices, three
 * int values and a ParamDbKeyData key. Equals and GetHashCode are overridden over all seven
 * fields. The properties pass straight through to protected fields without checks. Both lists and
 * EsParamKey start as new instances. The field indices in the attributes differ from declaration
 * order, while Equals and the hash follow declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 32, "Swarm")]
    [GuidAttribute("234a8957-9e26-3258-bcd4-7e0c2a6085dc")]
    [HashAttribute(-548779355)]
    public class CrowdTextureArray
    {
        /// <summary>
        /// _ParamName has no initializer and starts at the default CString value. The three ints
        /// start at 0.
        /// </summary>
        protected global::System.Collections.Generic.List<int> _SliceIndices =  new global::System.Collections.Generic.List<int>();
        protected CString _ParamName;
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdTextureEntry> _Textures =  new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdTextureEntry>();
        protected int _MaxWidth;
        protected int _ArrayIndex;
        protected int _MaxHeight;
        protected global::Sdk.Ebx.ParamDbKeyData _EsParamKey =  new global::Sdk.Ebx.ParamDbKeyData();

        /// <summary>
        /// SliceIndices has field index 6 although it is declared first, and ParamName, declared
        /// second, has index 0.
        /// </summary>
        [HashAttribute(-820653964)]
        [EbxFieldMetaAttribute(68, 0, null, true, 16627)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<int> SliceIndices
        {
            get
            {
                return this._SliceIndices;
            }
            set
            {
                this._SliceIndices = value;
            }
        }

        [HashAttribute(-908200103)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ParamName
        {
            get
            {
                return this._ParamName;
            }
            set
            {
                this._ParamName = value;
            }
        }

        /// <summary>
        /// The getter hands out the live Textures list, and the setter keeps the reference it is
        /// given.
        /// </summary>
        [HashAttribute(1316941956)]
        [EbxFieldMetaAttribute(68, 16, typeof(global::Sdk.Ebx.CrowdTextureEntry), true, 34)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<CrowdTextureEntry> Textures
        {
            get
            {
                return this._Textures;
            }
            set
            {
                this._Textures = value;
            }
        }

        /// <summary>
        /// MaxWidth, ArrayIndex and MaxHeight are plain ints with no range checks, so negative
        /// values are stored as given.
        /// </summary>
        [HashAttribute(1007053962)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int MaxWidth
        {
            get
            {
                return this._MaxWidth;
            }
            set
            {
                this._MaxWidth = value;
            }
        }

        [HashAttribute(537544809)]
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ArrayIndex
        {
            get
            {
                return this._ArrayIndex;
            }
            set
            {
                this._ArrayIndex = value;
            }
        }

        [HashAttribute(1387161827)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int MaxHeight
        {
            get
            {
                return this._MaxHeight;
            }
            set
            {
                this._MaxHeight = value;
            }
        }

        [HashAttribute(-1706766707)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ParamDbKeyData EsParamKey
        {
            get
            {
                return this._EsParamKey;
            }
            set
            {
                this._EsParamKey = value;
            }
        }


        /// <summary>
        /// SliceIndices and Textures are compared with List&lt;T&gt; reference equality, so equal
        /// contents in separate lists do not match. EsParamKey goes through object.Equals, which is
        /// true for the same reference or two nulls and otherwise calls Equals on the first key.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdTextureArray))
            {
                return false;
            }
            global::Sdk.Ebx.CrowdTextureArray d = (global::Sdk.Ebx.CrowdTextureArray)obj;
            return  this.SliceIndices == d.SliceIndices &&  this.ParamName == d.ParamName &&  this.Textures == d.Textures &&  this.MaxWidth == d.MaxWidth &&  this.ArrayIndex == d.ArrayIndex &&  this.MaxHeight == d.MaxHeight &&  object.Equals(this.EsParamKey, d.EsParamKey);
        }

        public override int GetHashCode()
        {
            // Hashes the seven fields in declaration order, not field-index order, so reordering
            // them changes the results. The lists contribute their reference-based hashes, which
            // is consistent with the reference comparison in Equals.
            return (((((((unchecked(FNV1Hash.Init * (int)16777619u) ^  this.SliceIndices.GetHashCode()) * FNV1Hash.Prime ^  this.ParamName.GetHashCode()) * FNV1Hash.Prime ^  this.Textures.GetHashCode()) * FNV1Hash.Prime ^  this.MaxWidth.GetHashCode()) * FNV1Hash.Prime ^  this.ArrayIndex.GetHashCode()) * FNV1Hash.Prime ^  this.MaxHeight.GetHashCode()) * FNV1Hash.Prime ^  this.EsParamKey.GetHashCode());
        }
   
        public CrowdTextureArray()
        {
        }
    }
}
