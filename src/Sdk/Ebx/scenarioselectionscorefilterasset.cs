/*
 * Holds a ScenarioSelectionType filter and an unsigned cap on entries, each behind a plain
 * property with no checks on what is stored.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 24, "AnimationCharacterInteraction")]
    [GuidAttribute("eb12876e-e5e5-585f-e77b-36ecd9ad5bbc")]
    [HashAttribute(-455211896)]
    public class ScenarioSelectionScoreFilterAsset : Sdk.Ebx.ScenarioExtensionAsset
    {
        /// <summary>
        /// Until set, it holds the enum's zero value.
        /// </summary>
        protected global::Sdk.Ebx.ScenarioSelectionType _SelectionTypeFilter;
        protected global::System.UInt32 _MaxEntriesToPass;
        
        [HashAttribute(289770324)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.ScenarioSelectionType SelectionTypeFilter { get { return this._SelectionTypeFilter; } set { this._SelectionTypeFilter = value; } }

        /// <summary>
        /// As a UInt32, the cap cannot be negative and ranges from 0 to 4294967295. A value of 0 is
        /// stored like any other.
        /// </summary>
        [HashAttribute(19983955)]
        [EbxFieldMetaAttribute(16643, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.UInt32 MaxEntriesToPass { get { return this._MaxEntriesToPass; } set { this._MaxEntriesToPass = value; } }
    }
}
