/*
 * Holds one list of LuaKeyValuePair entries as an Ebx class, with equality and hashing keyed on
 * the list object itself rather than on its contents.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(36, 4, 4, "WSShared"), GuidAttribute("efcdc8e6-e805-5596-7e9c-6edeef212f39") ] 
    public class LuaCellMapping
    {
        protected System.Collections.Generic.List<LuaKeyValuePair> _FieldMappings = new System.Collections.Generic.List<LuaKeyValuePair>();

        [ EbxFieldMetaAttribute(72, 0, typeof(LuaKeyValuePair), true, 36), FieldIndex(0) ] public System.Collections.Generic.List<LuaKeyValuePair> FieldMappings { get => _FieldMappings; set => _FieldMappings = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaCellMapping))
            {
                return false;
            }
            LuaCellMapping other = (LuaCellMapping)obj;
            // Equal only when both share the same list instance, so two mappings with identical
            // entries in separate lists compare unequal.
            return (object)_FieldMappings == (object)other._FieldMappings;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // List<T> keeps object's reference-based hash, so this agrees with Equals; a list
                // replaced with null through the property makes this call throw.
                hash = (hash * FNV1Hash.Prime) ^ _FieldMappings.GetHashCode();
                return hash;
            }
        }

    } // LuaCellMapping

} // FrostySdk.Ebx
