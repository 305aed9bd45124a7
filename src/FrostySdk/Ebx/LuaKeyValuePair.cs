/*
 * Holds a CString key and a CString value as an Ebx class, with equality on both strings and a
 * hash built from both in key-then-value order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(36, 4, 8, "WSShared"), GuidAttribute("8c3973a7-978b-5c8c-7e72-5a393d65d8ac") ] 
    public class LuaKeyValuePair
    {
        protected CString _Key;

        protected CString _Value;

        [ EbxFieldMetaAttribute(8310, 0), FieldIndex(0) ] public CString Key { get => _Key; set => _Key = value; }

        [ EbxFieldMetaAttribute(8310, 4), FieldIndex(1) ] public CString Value { get => _Value; set => _Value = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaKeyValuePair))
            {
                return false;
            }
            LuaKeyValuePair other = (LuaKeyValuePair)obj;
            // Both strings must match, so a pair whose key and value are swapped is unequal unless
            // the two strings are the same.
            return _Key == other._Key && _Value == other._Value;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Each step multiplies by FNV1Hash.Prime and then XORs in the next field's hash
                // inside unchecked, so overflow wraps around.
                hash = (hash * FNV1Hash.Prime) ^ _Key.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _Value.GetHashCode();
                return hash;
            }
        }

    } // LuaKeyValuePair

} // FrostySdk.Ebx
