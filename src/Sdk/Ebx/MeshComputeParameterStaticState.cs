/*
 * Pairs a uint name hash with a byte flag and gives the pair value semantics: Equals and
 * GetHashCode both use exactly these two fields, so equal pairs hash alike and can serve as
 * dictionary keys.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "WorldBase")]
    [Guid("ca3acf77-ef18-580b-8f30-ffe116f77e00")]
    [Hash(184082341)]
    public class MeshComputeParameterStaticState
    {
        [Hash(2129673415)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint NameHash {
            get {
                return _NameHash;
            }
            set {
                _NameHash = value;
            }
        }
        protected uint _NameHash = 0;

        [Hash(20281195)]
        [EbxFieldMeta(16579, 4, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        protected byte _FieldFlagChanged0 = 0;

#pragma warning disable CS0809, CS0672
        public override bool Equals(object obj)
        {
            // Null and foreign types fail the is test; subclass instances pass and are compared on
            // these two fields only.
            if (obj == null || !(obj is MeshComputeParameterStaticState))
                return false;

            MeshComputeParameterStaticState val = (MeshComputeParameterStaticState)obj;
            return NameHash == val.NameHash &&
                FieldFlagChanged0 == val.FieldFlagChanged0;

        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-style mixing: start from Init*Prime, XOR in NameHash, multiply by Prime, XOR
                // in the flag; unchecked lets the multiplications wrap instead of throwing. For
                // flag 1 versus 2 with the same NameHash, only the final XOR differs.
                return ((FNV1Hash.Init * FNV1Hash.Prime)
                        ^ NameHash.GetHashCode()) * FNV1Hash.Prime
                        ^ FieldFlagChanged0.GetHashCode();
            }
        }
#pragma warning restore CS0809, CS0672
    }
}
