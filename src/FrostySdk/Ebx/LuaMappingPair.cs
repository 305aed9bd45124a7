/*
 * Pairs a LuaCellDecoration enum key with a CString value as an Ebx class, used as the entry type
 * of LuaDecorationMapping, with equality and hashing over both fields.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(36, 4, 8, "WSShared"), GuidAttribute("d1df39bc-e7ec-5e61-a6cd-901409d88c82") ] 
    public class LuaMappingPair
    {
        protected LuaCellDecoration _Key;

        protected CString _Value;

        [ EbxFieldMetaAttribute(24714, 0), FieldIndex(0) ] public LuaCellDecoration Key { get => _Key; set => _Key = value; }

        [ EbxFieldMetaAttribute(8310, 4), FieldIndex(1) ] public CString Value { get => _Value; set => _Value = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaMappingPair))
            {
                return false;
            }
            LuaMappingPair other = (LuaMappingPair)obj;
            // The enum keys compare by underlying value and the strings by CString's ==, and both
            // must match.
            return _Key == other._Key && _Value == other._Value;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // An enum's GetHashCode derives from its underlying value, so equal keys feed the
                // same hash; the key is mixed in before the value.
                hash = (hash * FNV1Hash.Prime) ^ _Key.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _Value.GetHashCode();
                return hash;
            }
        }

    } // LuaMappingPair

} // FrostySdk.Ebx
