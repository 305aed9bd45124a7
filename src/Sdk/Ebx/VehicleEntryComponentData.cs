/*
 * Extends PlayerEntryComponentData with three stored settings: a reference whose field metadata
 * names EntryComponentSoundData, a stance count and a stance flag. Each property simply reads or
 * writes its protected backing field with no validation, so any Int32, negatives included, is kept
 * as given. New instances start with zero stances and stances disabled.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 256, "ExampleGameplayShared")]
    [Guid("31E46C88-F548-E278-EC38-7F8700A6D770")]
    [Hash(-23870053)]
    public class VehicleEntryComponentData : PlayerEntryComponentData
    {
        public VehicleEntryComponentData()
        {
        }

        protected PointerRef _EntryComponentSound;
        protected Int32 _NumberOfStances = 0;
        protected Boolean _StancesEnabled = false;

        [Hash(227108251)]
        [EbxFieldMeta(49, 288, typeof(EntryComponentSoundData), false, 0)]
        [FieldIndex(37)]
        public PointerRef EntryComponentSound
        {
            get => _EntryComponentSound;
            set => _EntryComponentSound = value;
        }

        [Hash(-467233640)]
        [EbxFieldMeta(16627, 296, null, false, 0)]
        [FieldIndex(35)]
        public Int32 NumberOfStances
        {
            get => _NumberOfStances;
            set => _NumberOfStances = value;
        }

        [Hash(833264299)]
        [EbxFieldMeta(16547, 300, null, false, 0)]
        [FieldIndex(36)]
        public Boolean StancesEnabled
        {
            get => _StancesEnabled;
            set => _StancesEnabled = value;
        }
    }
}
