/*
 * Holds a game mode configuration as an Asset: an ID, several lists of CString tags and slot
 * names, and a list of pointer references typed as CraniumMaterialDecalLibrary. It also holds a
 * nested facial-lock configuration and an unsigned counter. Every list field and the nested
 * configuration are created at construction, so a freshly built instance reads as empty rather
 * than null. Unlike most of the classes alongside it, it overrides neither Equals nor GetHashCode,
 * so it keeps whatever equality Asset provides.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x40, "SportsZALLENIXCraniumShared")]
    [Guid("2fb2621a-2286-43c8-7e48-a6b756da8881")]
    [TypeInfoGuid("43c82286-487e-b7a6-56da-8881e098e68b")]
    [Hash(-1297003549)]
    public class CraniumGameModeConfig : Asset
    {
        /// <summary>
        /// The list initializers only cover construction. Each setter stores the list it is given
        /// as-is, with no copy and no null check, so a caller can replace a list with null or share
        /// one list between instances.
        /// </summary>
        protected List<CString> _RandomizationExlcusionTags = new List<CString>();
        protected List<CString> _ExcludedTags = new List<CString>();
        protected CString _ID;
        protected List<CString> _RandomizationTags = new List<CString>();
        protected List<CString> _ExcludedPresetSlots = new List<CString>();
        /// <summary>
        /// Held by reference: assigning through the setter replaces the nested object, and changes
        /// made through the getter alter this instance's configuration directly.
        /// </summary>
        protected CraniumRandomizationFacialLockConfig _RandomizationFacialLockConfig = new CraniumRandomizationFacialLockConfig();
        protected List<CString> _IncludedTags = new List<CString>();
        protected List<PointerRef> _MaterialLibraries = new List<PointerRef>();
        /// <summary>
        /// Not initialized, so it starts at 0; as a uint it cannot go negative.
        /// </summary>
        protected uint _MaxUndoRedoHeadsSaved;
        
        [Hash(-804439423)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x44, 0x20, null, true, 0x73)]
        public List<CString> RandomizationExlcusionTags { get => _RandomizationExlcusionTags; set => _RandomizationExlcusionTags = value; }
        
        [Hash(179541434)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x44, 0x28, null, true, 0x73)]
        public List<CString> ExcludedTags { get => _ExcludedTags; set => _ExcludedTags = value; }
        
        [Hash(1663446398)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x73, 0x30, null, false, 0x0)]
        public CString ID { get => _ID; set => _ID = value; }
        
        [Hash(221699992)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x44, 0x38, null, true, 0x73)]
        public List<CString> RandomizationTags { get => _RandomizationTags; set => _RandomizationTags = value; }
        
        [Hash(525452094)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x44, 0x40, null, true, 0x73)]
        public List<CString> ExcludedPresetSlots { get => _ExcludedPresetSlots; set => _ExcludedPresetSlots = value; }
        
        [Hash(-662811302)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x20, 0x48, null, false, 0x0)]
        public CraniumRandomizationFacialLockConfig RandomizationFacialLockConfig { get => _RandomizationFacialLockConfig; set => _RandomizationFacialLockConfig = value; }
        
        [Hash(-1737821083)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x44, 0x50, null, true, 0x73)]
        public List<CString> IncludedTags { get => _IncludedTags; set => _IncludedTags = value; }
        
        [Hash(-1758011305)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x44, 0x58, typeof(CraniumMaterialDecalLibrary), true, 0x30)]
        public List<PointerRef> MaterialLibraries { get => _MaterialLibraries; set => _MaterialLibraries = value; }
        
        [Hash(-99316547)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x4103, 0x60, null, false, 0x0)]
        public uint MaxUndoRedoHeadsSaved { get => _MaxUndoRedoHeadsSaved; set => _MaxUndoRedoHeadsSaved = value; }
    }
}
