/*
 * Holds a named property with float, int and string slots as an Ebx class; Equals and GetHashCode
 * both cover all four fields in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(36, 4, 16, "WSShared"), GuidAttribute("80bf07b8-49b2-c2fa-9e4d-2620b9a0277b") ] 
    public class LuaScriptProperty
    {
        protected CString _Name;

        protected float _FloatVal;

        protected int _IntVal;

        protected CString _StringVal;

        [ FieldIndex(0), EbxFieldMetaAttribute(8310, 0) ] public CString Name { get => _Name; set => _Name = value; }

        [ FieldIndex(1), EbxFieldMetaAttribute(24886, 4) ] public float FloatVal { get => _FloatVal; set => _FloatVal = value; }

        [ FieldIndex(2), EbxFieldMetaAttribute(24822, 8) ] public int IntVal { get => _IntVal; set => _IntVal = value; }

        [ FieldIndex(3), EbxFieldMetaAttribute(8310, 12) ] public CString StringVal { get => _StringVal; set => _StringVal = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaScriptProperty))
            {
                return false;
            }
            LuaScriptProperty other = (LuaScriptProperty)obj;
            // Every slot must match, not only the one a property may use; float == treats NaN as
            // unequal to itself and 0.0 as equal to -0.0.
            return _Name == other._Name && _FloatVal == other._FloatVal && _IntVal == other._IntVal && _StringVal == other._StringVal;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Fields are mixed in the order Name, FloatVal, IntVal, StringVal; an int hashes
                // to its own value, so an IntVal of 5 contributes 5 to the XOR at its step.
                hash = (hash * FNV1Hash.Prime) ^ _Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _FloatVal.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _IntVal.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _StringVal.GetHashCode();
                return hash;
            }
        }

    } // LuaScriptProperty

} // FrostySdk.Ebx
