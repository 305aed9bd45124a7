/*
 * Stores a named shader parameter whose value can come from several sources. These are a vector, a
 * bool, a texture reference, a binding reference or an ESKey, with ParameterType and UsingES held
 * alongside. Equals and GetHashCode cover every field, so two instances match only when all eleven
 * agree. The FieldIndex values differ from declaration order. For example, VecParam is declared
 * first but has index 4, and ParameterName has index 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0020, 16, 64, "RalreLinCommonShared")]
    [GuidAttribute("86e07488-c3b0-3dbb-a81b-fbec6720bb0c")]
    [TypeInfoGuidAttribute("3dbbc3b0-1ba8-ecfb-6720-bb0cbca17916")]
    [HashAttribute(-483466293)]
    public class FilteredShaderParameter
    {
        /// <summary>
        /// Starts as a new Vec4, so VecParam is non-null on construction, unlike the reference
        /// fields below.
        /// </summary>
        protected Vec4 _VecParam = new Vec4();
        /// <summary>
        /// ParameterName, BindingParameter and TextureParam keep their default until assigned.
        /// GetHashCode calls GetHashCode on each of them.
        /// </summary>
        protected CString _ParameterName;
        protected PointerRef _BindingParameter;
        protected PointerRef _TextureParam;
        /// <summary>
        /// Starts as a new ParamDbKeySerialized, so ESKey is non-null on construction.
        /// </summary>
        protected ParamDbKeySerialized _ESKey = new ParamDbKeySerialized();
        /// <summary>
        /// The handle and hash integers default to 0. They are compared and hashed like the other
        /// fields.
        /// </summary>
        protected uint _ParameterHandle;
        protected int _TextureHandle;
        protected int _InputHash;
        protected MaterialFilteredShaderParameterDataType _ParameterType;
        protected bool _BoolParam;
        protected bool _UsingES;
        
        [HashAttribute(-1021154358)]
        [EbxFieldMetaAttribute(0x0020, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public Vec4 VecParam
        {
            get
            {
                return _VecParam;
            }
            set
            {
                _VecParam = value;
            }
        }
        
        
        [HashAttribute(-94586065)]
        [EbxFieldMetaAttribute(0x0073, 0x00000010, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public CString ParameterName
        {
            get
            {
                return _ParameterName;
            }
            set
            {
                _ParameterName = value;
            }
        }
        
        
        [HashAttribute(-371249432)]
        [EbxFieldMetaAttribute(0x0031, 0x00000018, typeof(ShaderExpressionParameter), false, 0x0000)]
        [FieldIndexAttribute(9)]
        public PointerRef BindingParameter
        {
            get
            {
                return _BindingParameter;
            }
            set
            {
                _BindingParameter = value;
            }
        }
        
        
        [HashAttribute(1736624170)]
        [EbxFieldMetaAttribute(0x0031, 0x00000020, typeof(TextureBaseAsset), false, 0x0000)]
        [FieldIndexAttribute(6)]
        public PointerRef TextureParam
        {
            get
            {
                return _TextureParam;
            }
            set
            {
                _TextureParam = value;
            }
        }
        
        
        [HashAttribute(-337335943)]
        [EbxFieldMetaAttribute(0x0020, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public ParamDbKeySerialized ESKey
        {
            get
            {
                return _ESKey;
            }
            set
            {
                _ESKey = value;
            }
        }
        
        
        [HashAttribute(225804493)]
        [EbxFieldMetaAttribute(0x4103, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public UInt32 ParameterHandle
        {
            get
            {
                return _ParameterHandle;
            }
            set
            {
                _ParameterHandle = value;
            }
        }
        
        
        [HashAttribute(-1016756030)]
        [EbxFieldMetaAttribute(0x40F3, 0x0000003C, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public Int32 TextureHandle
        {
            get
            {
                return _TextureHandle;
            }
            set
            {
                _TextureHandle = value;
            }
        }
        
        
        [HashAttribute(-1307059502)]
        [EbxFieldMetaAttribute(0x40F3, 0x00000040, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public Int32 InputHash
        {
            get
            {
                return _InputHash;
            }
            set
            {
                _InputHash = value;
            }
        }
        
        
        [HashAttribute(-1550610889)]
        [EbxFieldMetaAttribute(0x4085, 0x00000044, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public MaterialFilteredShaderParameterDataType ParameterType
        {
            get
            {
                return _ParameterType;
            }
            set
            {
                _ParameterType = value;
            }
        }
        
        
        [HashAttribute(1412487326)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000048, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public Boolean BoolParam
        {
            get
            {
                return _BoolParam;
            }
            set
            {
                _BoolParam = value;
            }
        }
        
        
        [HashAttribute(665385078)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000049, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public Boolean UsingES
        {
            get
            {
                return _UsingES;
            }
            set
            {
                _UsingES = value;
            }
        }

        /// <summary>
        /// Any field change, even a handle or flag, makes two instances unequal. Do not mutate an
        /// instance while it serves as a dictionary key or set member, because its hash would
        /// change with it.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is check also accepts subclass instances and rejects null.
            if (obj == null || !(obj is FilteredShaderParameter))
            {
                return false;
            }
            FilteredShaderParameter d = (FilteredShaderParameter)obj;
            // Checks run left to right and stop at the first mismatch. ESKey goes through
            // object.Equals, which returns true when both are null and otherwise defers to ESKey's
            // own Equals. The references use PointerRef's == operator.
            return VecParam == d.VecParam && string.Equals(ParameterName, d.ParameterName) && BindingParameter == d.BindingParameter && TextureParam == d.TextureParam && object.Equals(ESKey, d.ESKey) && ParameterHandle == d.ParameterHandle && TextureHandle == d.TextureHandle && InputHash == d.InputHash && ParameterType == d.ParameterType && BoolParam == d.BoolParam && UsingES == d.UsingES;
        }

        /// <summary>
        /// FNV-1-style fold over all fields in declaration order, with unchecked wraparound on
        /// overflow. A null ParameterName, BindingParameter or TextureParam throws here, unlike in
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by Prime and then XORs in the next field's
            // hash. The order of fields therefore changes the result. Swapping the values of
            // TextureHandle and InputHash generally yields a different hash even though the
            // multiset of hashes is the same. BoolParam and UsingES contribute bool hashes, which
            // differ between true and false.
            return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ VecParam.GetHashCode()) * FNV1Hash.Prime ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ BindingParameter.GetHashCode()) * FNV1Hash.Prime ^ TextureParam.GetHashCode()) * FNV1Hash.Prime ^ ESKey.GetHashCode()) * FNV1Hash.Prime ^ ParameterHandle.GetHashCode()) * FNV1Hash.Prime ^ TextureHandle.GetHashCode()) * FNV1Hash.Prime ^ InputHash.GetHashCode()) * FNV1Hash.Prime ^ ParameterType.GetHashCode()) * FNV1Hash.Prime ^ BoolParam.GetHashCode()) * FNV1Hash.Prime ^ UsingES.GetHashCode();
        }
    }
}
