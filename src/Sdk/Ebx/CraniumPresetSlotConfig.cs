/*
 * Holds four lists of CString names for preset slots, decal and color preset slots, and secondary
 * forms. Equals and GetHashCode both work on list identity, not list contents. Two instances are
 * equal only when each of their four lists is the very same List object, and the hash mixes the
 * lists' default, reference-based hash codes.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x10, "SportsZALLENIXCraniumShared")]
    [Guid("0af3fb9b-a439-34c0-1b4d-e660e6563741")]
    [TypeInfoGuid("34c0a439-4d1b-60e6-e656-37410a6502dd")]
    [Hash(-561458424)]
    public class CraniumPresetSlotConfig
    {
        protected List<CString> _SecondaryFormsNames = new List<CString>();
        protected List<CString> _PresetSlotNames = new List<CString>();
        protected List<CString> _DecalPresetSlotNames = new List<CString>();
        protected List<CString> _ColorPresetSlotNames = new List<CString>();
        
        [Hash(-708408387)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x44, 0x0, null, true, 0x73)]
        public List<CString> SecondaryFormsNames { get => _SecondaryFormsNames; set => _SecondaryFormsNames = value; }
        
        [Hash(-282829479)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x44, 0x8, null, true, 0x73)]
        public List<CString> PresetSlotNames { get => _PresetSlotNames; set => _PresetSlotNames = value; }
        
        [Hash(296761901)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x44, 0x10, null, true, 0x73)]
        public List<CString> DecalPresetSlotNames { get => _DecalPresetSlotNames; set => _DecalPresetSlotNames = value; }
        
        [Hash(1983836103)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x44, 0x18, null, true, 0x73)]
        public List<CString> ColorPresetSlotNames { get => _ColorPresetSlotNames; set => _ColorPresetSlotNames = value; }
        
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (!(obj is CraniumPresetSlotConfig)) return false;
            CraniumPresetSlotConfig o = (CraniumPresetSlotConfig)obj;
            // ReferenceEquals compares the fields with o's property getters. Two configs built
            // with separate lists holding the same names therefore compare unequal, while sharing
            // one list object through the setters makes them equal.
            if (!ReferenceEquals(_SecondaryFormsNames, o.SecondaryFormsNames)) return false;
            if (!ReferenceEquals(_PresetSlotNames, o.PresetSlotNames)) return false;
            if (!ReferenceEquals(_DecalPresetSlotNames, o.DecalPresetSlotNames)) return false;
            if (!ReferenceEquals(_ColorPresetSlotNames, o.ColorPresetSlotNames)) return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
                // List<T> does not override GetHashCode, so these values follow object identity,
                // matching the ReferenceEquals checks in Equals. Changing a list's contents leaves
                // the hash unchanged, but swapping a list through a setter changes it.
                h = (h * FNV1Hash.Prime) ^ _SecondaryFormsNames.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ _PresetSlotNames.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ _DecalPresetSlotNames.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ _ColorPresetSlotNames.GetHashCode();
                return h;
            }
        }
    }
}
