/*
 * Describes one named list source as an Ebx class: a name plus three lists of LuaIntStringPair,
 * LuaKeyValuePair and AwardDemoItem entries. Equals and GetHashCode visit the three lists and then
 * the name, in the same order. The lists count by reference; the name counts by its == operator
 * and hash.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(36, 4, 16, "WSShared"), GuidAttribute("40760a15-3482-927a-ba4a-3eb2c166a21d") ] 
    public class LuaListData
    {
        protected CString _Name;

        /// <summary>
        /// The three lists start empty for each instance, and their setters store the given
        /// reference as-is, so two objects assigned the same lists and equal names compare equal.
        /// </summary>
        protected System.Collections.Generic.List<LuaIntStringPair> _IntMappings = new System.Collections.Generic.List<LuaIntStringPair>();

        protected System.Collections.Generic.List<LuaKeyValuePair> _StringMappings = new System.Collections.Generic.List<LuaKeyValuePair>();

        protected System.Collections.Generic.List<AwardDemoItem> _EORDataFieldMappings = new System.Collections.Generic.List<AwardDemoItem>();

        [ EbxFieldMetaAttribute(72, 0, typeof(LuaIntStringPair), true, 36), FieldIndex(1) ] public System.Collections.Generic.List<LuaIntStringPair> IntMappings { get => _IntMappings; set => _IntMappings = value; }

        [ EbxFieldMetaAttribute(72, 4, typeof(LuaKeyValuePair), true, 36), FieldIndex(2) ] public System.Collections.Generic.List<LuaKeyValuePair> StringMappings { get => _StringMappings; set => _StringMappings = value; }

        [ EbxFieldMetaAttribute(72, 8, typeof(AwardDemoItem), true, 36), FieldIndex(3) ] public System.Collections.Generic.List<AwardDemoItem> EORDataFieldMappings { get => _EORDataFieldMappings; set => _EORDataFieldMappings = value; }

        /// <summary>
        /// Name carries FieldIndex 0 although it is declared last, while the lists carry 1 to 3.
        /// </summary>
        [ EbxFieldMetaAttribute(8310, 12), FieldIndex(0) ] public CString Name { get => _Name; set => _Name = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaListData))
            {
                return false;
            }
            LuaListData other = (LuaListData)obj;
            // Because the lists are compared by reference, two LuaListData objects built
            // separately with identical entries are still unequal.
            return (object)_IntMappings == (object)other._IntMappings && (object)_StringMappings == (object)other._StringMappings && (object)_EORDataFieldMappings == (object)other._EORDataFieldMappings && _Name == other._Name;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ _IntMappings.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _StringMappings.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _EORDataFieldMappings.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ _Name.GetHashCode();
                return hash;
            }
        }

    } // LuaListData

} // FrostySdk.Ebx
