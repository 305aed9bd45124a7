/*
 * Wraps a list of LuaMappingPair entries, each tying a LuaCellDecoration key to a string, as an
 * Ebx class whose equality and hash follow the list reference.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(36, 4, 4, "WSShared"), GuidAttribute("0246a4ee-8d67-4e48-12a6-004a3acf21f8") ] 
    public class LuaDecorationMapping
    {
        protected System.Collections.Generic.List<LuaMappingPair> _FieldMappings = new System.Collections.Generic.List<LuaMappingPair>();

        [ EbxFieldMetaAttribute(72, 0, typeof(LuaMappingPair), true, 36), FieldIndex(0) ] public System.Collections.Generic.List<LuaMappingPair> FieldMappings { get => _FieldMappings; set => _FieldMappings = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaDecorationMapping))
            {
                return false;
            }
            LuaDecorationMapping other = (LuaDecorationMapping)obj;
            // True only for two objects holding the same list instance; equal contents in distinct
            // lists still compare unequal.
            return (object)_FieldMappings == (object)other._FieldMappings;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Folds the list's reference-based hash into the FNV1Hash seed, matching Equals; a
                // list replaced with null makes this throw.
                hash = (hash * FNV1Hash.Prime) ^ _FieldMappings.GetHashCode();
                return hash;
            }
        }

    } // LuaDecorationMapping

} // FrostySdk.Ebx
