/*
 * Asset pairing one SentenceInterruptTwoManSettings object with a list of
 * SampleInterruptTwoManEntry values; SentenceInterruptTwoManFeature reaches it through a
 * PointerRef.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 56, "SentencePlayerShared")]
    [TypeInfoGuid("371b00d4-daac-89dd-22be-50b222b61b52")]
    [Guid("453d6ddd-00d4-371b-acda-dd8922be50b2")]
    [Hash(-1084228393)]
    public class SentenceInterruptTwoMan : Asset
    {
        [Hash(1246893230), FieldIndex(1), EbxFieldMeta(32, 32, null, false, 0)]
        public SentenceInterruptTwoManSettings InterruptTwoManSettings {
            get => _InterruptTwoManSettings;
            set => _InterruptTwoManSettings = value;
        }
        [Hash(-1099200560), FieldIndex(2), EbxFieldMeta(68, 80, typeof(SampleInterruptTwoManEntry), true, 16416)]
        public List<SampleInterruptTwoManEntry> InterruptTwoManEntries {
            get => _InterruptTwoManEntries;
            set => _InterruptTwoManEntries = value;
        }
        /// <summary>
        /// Both fields are created at construction, so neither is null until a setter stores null.
        /// The settings are held inline rather than through a PointerRef.
        /// </summary>
        protected SentenceInterruptTwoManSettings _InterruptTwoManSettings = new SentenceInterruptTwoManSettings();
        protected List<SampleInterruptTwoManEntry> _InterruptTwoManEntries = new List<SampleInterruptTwoManEntry>();
    }
}
