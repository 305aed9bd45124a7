/*
 * Pairs a CString key with an int value as an Ebx class, comparing both fields for equality and
 * mixing both into an FNV1Hash-seeded hash.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(36, 4, 8, "WSShared"), GuidAttribute("cbc9175c-d0f8-1182-6d51-563fd03a06ab") ] 
    public class LuaIntStringPair
    {
        protected CString _Key;

        protected System.Int32 _Value;

        [ EbxFieldMetaAttribute(8310, 0), FieldIndex(0) ] public CString Key { get => _Key; set => _Key = value; }

        [ EbxFieldMetaAttribute(24822, 4, null, false, 0), FieldIndex(1) ] public System.Int32 Value { get => _Value; set => _Value = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaIntStringPair))
            {
                return false;
            }
            LuaIntStringPair other = (LuaIntStringPair)obj;
            // Both fields must match; the key comparison uses whatever == resolves to for CString.
            return _Key == other._Key && _Value == other._Value;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Key is mixed in before Value, so the result is
                // ((Init*Prime)^hash(Key))*Prime^hash(Value), with unchecked letting the products
                // wrap instead of throwing.
                hash = (hash * FNV1Hash.Prime) ^ _Key.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _Value.GetHashCode();
                return hash;
            }
        }

    } // LuaIntStringPair

} // FrostySdk.Ebx
