/*
 * Records one shader parameter binding: a material name and a parameter name, a reference typed to
 * ShaderExpressionParameter, a serialized parameter key and a material hash. Equals and
 * GetHashCode cover all five members, so instances can be matched by value. Nothing here derives
 * MaterialHash from MaterialName, so the two agree only if callers set both.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(
        32,
        8,
        32,
        "TormetroRenderingShared")]
    [GuidAttribute("9369423c-8331-ee44-ccc1-3105f05b17ce")]
    [TypeInfoGuidAttribute("ee448331-c1cc-0531-f05b-17cece16e054")]
    [HashAttribute(2087712048)]
    public class ShaderParameterAssignments
    {
        protected CString _MaterialName;

        protected CString _ParameterName;

        protected PointerRef _BindingParameter;

        /// <summary>
        /// Starts as a new instance, so Key holds an object from construction onward.
        /// </summary>
        protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();

        protected uint _MaterialHash;

        [HashAttribute(1461108106)]
        [EbxFieldMetaAttribute(
            115,
            0u,
            null,
            false,
            0)]
        [FieldIndexAttribute(0)]
        public CString MaterialName
        {
            get
            {
                return this._MaterialName;
            }

            set
            {
                this._MaterialName = value;
            }
        }

        [HashAttribute(-94586065)]
        [EbxFieldMetaAttribute(
            115,
            8u,
            null,
            false,
            0)]
        [FieldIndexAttribute(1)]
        public CString ParameterName
        {
            get
            {
                return this._ParameterName;
            }

            set
            {
                this._ParameterName = value;
            }
        }

        [HashAttribute(-371249432)]
        [EbxFieldMetaAttribute(
            49,
            16u,
            typeof(ShaderExpressionParameter),
            false,
            0)]
        [FieldIndexAttribute(2)]
        public PointerRef BindingParameter
        {
            get
            {
                return this._BindingParameter;
            }

            set
            {
                this._BindingParameter = value;
            }
        }

        [HashAttribute(-632997922)]
        [EbxFieldMetaAttribute(
            32,
            24u,
            null,
            false,
            0)]
        [FieldIndexAttribute(3)]
        public ParamDbKeySerialized Key
        {
            get
            {
                return this._Key;
            }

            set
            {
                this._Key = value;
            }
        }

        [HashAttribute(1291118603)]
        [EbxFieldMetaAttribute(
            16643,
            40u,
            null,
            false,
            0)]
        [FieldIndexAttribute(4)]
        public uint MaterialHash
        {
            get
            {
                return this._MaterialHash;
            }

            set
            {
                this._MaterialHash = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types. An instance of a derived class passes
            // and is compared on these five members only.
            if (obj == null || !(obj is ShaderParameterAssignments))
                return false;

            ShaderParameterAssignments val = (ShaderParameterAssignments)obj;

            // MaterialName is compared as string after conversion, ParameterName and
            // BindingParameter through their == operators, Key through object.Equals (true when
            // both are null) and MaterialHash numerically.
            return ((string)this.MaterialName == (string)val.MaterialName)
                && (this.ParameterName == val.ParameterName)
                && (this.BindingParameter == val.BindingParameter)
                && (object.Equals(this.Key, val.Key))
                && (this.MaterialHash == val.MaterialHash);
        }

        public override int GetHashCode()
        {
            // The seed is FNV1Hash.Init times FNV1Hash.Prime, kept inside unchecked so that
            // product wraps on overflow. With I, P and h1 to h5 standing for the member hashes in
            // declaration order, the result is ((((I*P ^ h1)*P ^ h2)*P ^ h3)*P ^ h4)*P ^ h5.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.MaterialName.GetHashCode()) * FNV1Hash.Prime ^ this.ParameterName.GetHashCode()) * FNV1Hash.Prime ^ this.BindingParameter.GetHashCode()) * FNV1Hash.Prime ^ this.Key.GetHashCode()) * FNV1Hash.Prime ^ this.MaterialHash.GetHashCode();
        }
    }
}
