/*
 * Declares LuaSoundAssetMapping, an Asset subclass holding one list of SoundAssetMappingEntry
 * items; the list starts empty for each instance, and its setter stores the given list reference
 * unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared"), GuidAttribute("3477c358-d330-d19b-d464-32e03c6ed95f")]
    public class LuaSoundAssetMapping : Asset
    {
        protected System.Collections.Generic.List<SoundAssetMappingEntry> _Mappings = new System.Collections.Generic.List<SoundAssetMappingEntry>();

        [EbxFieldMetaAttribute(72, 12, typeof(SoundAssetMappingEntry), true, 36), FieldIndex(1)] public System.Collections.Generic.List<SoundAssetMappingEntry> Mappings { get => _Mappings; set => _Mappings = value; }

    } // LuaSoundAssetMapping

} // FrostySdk.Ebx
