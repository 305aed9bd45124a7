/*
 * Holds one mission definition as twelve plain fields behind get/set properties, each tagged with
 * EbxFieldMeta and a FieldIndex from 0 to 11 that follows declaration order. It embeds a
 * MissionDescriptorDto by value and carries a list of MissionWaveDto entries and two PointerRef
 * fields whose metadata names JsonMap. Equals and GetHashCode visit the same twelve fields in the
 * same order, so any field added to one needs matching treatment in the other.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 72, "OrbitShared")]
    public class MissionDefinitionDto
    {
        protected int _difficulty;
        protected CString _name = default(CString);
        protected CString _typeName = default(CString);
        protected int _access;
        /// <summary>
        /// Every instance builds its own descriptor, so two definitions share one only when a
        /// caller assigns the same object to both.
        /// </summary>
        protected MissionDescriptorDto _descriptor = new MissionDescriptorDto();
        /// <summary>
        /// Each instance gets its own new empty list, so two separately built definitions fail
        /// Equals even when both wave lists are empty.
        /// </summary>
        protected List<MissionWaveDto> _wavesNames = new List<MissionWaveDto>();
        protected PointerRef _modifiers;
        protected CString _rewardsName = default(CString);
        protected CString _definitionId = default(CString);
        protected CString _startDate = default(CString);
        protected CString _endDate = default(CString);
        protected PointerRef _customAttributes;

        [EbxFieldMeta(49405, 0, null, false, 0)]
        [FieldIndex(0)]
        public int difficulty { get => _difficulty; set => _difficulty = value; }

        [EbxFieldMeta(16509, 4, null, false, 0)]
        [FieldIndex(1)]
        public CString name { get => _name; set => _name = value; }

        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(2)]
        public CString typeName { get => _typeName; set => _typeName = value; }

        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(3)]
        public int access { get => _access; set => _access = value; }

        [EbxFieldMeta(41, 16, null, false, 0)]
        [FieldIndex(4)]
        public MissionDescriptorDto descriptor { get => _descriptor; set => _descriptor = value; }

        /// <summary>
        /// The last argument, 41, is also the first EbxClassMeta argument of each class here that
        /// does not derive from DataContainer, while the MissionDto list in MissionListDto uses 53.
        /// </summary>
        [EbxFieldMeta(65, 40, typeof(MissionWaveDto), true, 41)]
        [FieldIndex(5)]
        public List<MissionWaveDto> wavesNames { get => _wavesNames; set => _wavesNames = value; }

        /// <summary>
        /// The field holds a reference to the map, not the map's contents, and starts as the
        /// PointerRef default because it has no initializer.
        /// </summary>
        [EbxFieldMeta(53, 44, typeof(JsonMap), false, 0)]
        [FieldIndex(6)]
        public PointerRef modifiers { get => _modifiers; set => _modifiers = value; }

        [EbxFieldMeta(16509, 48, null, false, 0)]
        [FieldIndex(7)]
        public CString rewardsName { get => _rewardsName; set => _rewardsName = value; }

        [EbxFieldMeta(16509, 52, null, false, 0)]
        [FieldIndex(8)]
        public CString definitionId { get => _definitionId; set => _definitionId = value; }

        [EbxFieldMeta(16509, 56, null, false, 0)]
        [FieldIndex(9)]
        public CString startDate { get => _startDate; set => _startDate = value; }

        [EbxFieldMeta(16509, 60, null, false, 0)]
        [FieldIndex(10)]
        public CString endDate { get => _endDate; set => _endDate = value; }

        [EbxFieldMeta(53, 64, typeof(JsonMap), false, 0)]
        [FieldIndex(11)]
        public PointerRef customAttributes { get => _customAttributes; set => _customAttributes = value; }

        
        /// <summary>
        /// Null and any other type are rejected before the cast, so the cast cannot throw;
        /// subclasses of MissionDefinitionDto are accepted.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionDefinitionDto))
                return false;

            MissionDefinitionDto data = (MissionDefinitionDto)obj;
            // CString fields compare by their string text and descriptor by value through its own
            // Equals; wavesNames and the two references use ==, so the list compares by instance.
            return difficulty == data.difficulty && name.ToString() == data.name.ToString() && typeName.ToString() == data.typeName.ToString() && access == data.access && object.Equals(descriptor, data.descriptor) && wavesNames == data.wavesNames && modifiers == data.modifiers && rewardsName.ToString() == data.rewardsName.ToString() && definitionId.ToString() == data.definitionId.ToString() && startDate.ToString() == data.startDate.ToString() && endDate.ToString() == data.endDate.ToString() && customAttributes == data.customAttributes;
        }
        public override int GetHashCode()
        {
            // FNV-style mixing: start from the 32-bit offset basis and, for each field in order,
            // multiply by 16777619 and XOR in that field's hash. Reordering fields changes the
            // result.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ difficulty.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ typeName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ access.GetHashCode();
            // descriptor and wavesNames are dereferenced here, so hashing throws if either was set
            // to null, whereas Equals accepts a null descriptor through object.Equals and a null
            // list through ==.
            hash = (hash * FNV1Hash.Prime) ^ descriptor.GetHashCode();
            // List<T> keeps the default reference hash, which matches Equals treating only the
            // same list instance as equal.
            hash = (hash * FNV1Hash.Prime) ^ wavesNames.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ modifiers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ rewardsName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ definitionId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ startDate.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ endDate.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
            return hash;
        }
    }
}
