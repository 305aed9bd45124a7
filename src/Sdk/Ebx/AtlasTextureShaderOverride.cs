/*
 * A record with value equality that pairs a reference to an AtlasTextureBaseAsset with a parameter
 * name and a uint hash field. Equals and GetHashCode both cover all three fields, so instances
 * with identical field values compare equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20,0x8,0x10,"EmitterBase")]
    [Guid("b90f88a6-5cb2-a157-66ee-4ee7bcb4ee37")]
    [TypeInfoGuid("a1575cb2-ee66-e74e-bcb4-ee3721f4aeac")]
    [Hash(355250852)]
    public class AtlasTextureShaderOverride
    {
        protected PointerRef _Value;
        protected CString _ParameterName;
        protected uint _ParameterNameHash;

        [Hash(883009459)]
        [EbxFieldMeta(0x31,0x0,typeof(AtlasTextureBaseAsset),false,0)]
        [FieldIndex(2)]
        public PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value=value;
            }
        }

        [Hash(-94586065)]
        [EbxFieldMeta(0x73,0x8,null,false,0)]
        [FieldIndex(0)]
        public CString ParameterName
        {
            get
            {
                return _ParameterName;
            }
            set
            {
                _ParameterName=value;
            }
        }

        /// <summary>
        /// Stored independently of ParameterName, and nothing here recomputes it from the name.
        /// Equals therefore treats a name and a hash that disagree as ordinary field values.
        /// </summary>
        [Hash(-1128960259)]
        [EbxFieldMeta(0x4103,0x10,null,false,0)]
        [FieldIndex(1)]
        public uint ParameterNameHash
        {
            get
            {
                return _ParameterNameHash;
            }
            set
            {
                _ParameterNameHash=value;
            }
        }


        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not an AtlasTextureShaderOverride;
            // instances of derived types pass the type test.
            if (obj==null||!(obj is AtlasTextureShaderOverride)) return false;
            AtlasTextureShaderOverride cls=(AtlasTextureShaderOverride)obj;
            if (Value!=cls.Value) return false;
            if (ParameterName!=cls.ParameterName) return false;
            if (ParameterNameHash!=cls.ParameterNameHash) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash=FNV1Hash.Init;
            // Starting from FNV1Hash.Init, folds each field in declaration order as hash = hash *
            // Prime XOR fieldHash, and a null Value or ParameterName contributes 0. The unchecked
            // block lets the multiplication wrap on overflow even under checked compilation.
            unchecked { hash=hash*FNV1Hash.Prime^(this.Value==null?0:this.Value.GetHashCode());hash=hash*FNV1Hash.Prime^(this.ParameterName==(string)null?0:this.ParameterName.GetHashCode());hash=hash*FNV1Hash.Prime^(this.ParameterNameHash==null?0:this.ParameterNameHash.GetHashCode()); }
            return hash;
        }

    }

}
