/*
 * Extends GateNodeParamTag with a reference to an enumeration asset, two lists of condition
 * references and a 32-bit slot mask. Each of these is exposed through a plain property, so any
 * value passed in is kept unchanged.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 56, "AnimationCharacterInteraction")]
    [GuidAttribute("3a9f71c4-6cba-65af-80ad-c1cc8a003433")]
    [HashAttribute(660550338)]
    public class ScenarioSlotFilterTag : Sdk.Ebx.GateNodeParamTag
    {
        protected PointerRef _SlotEnumeration;
        /// <summary>
        /// Both condition lists start empty rather than null. A setter stores the caller's own list
        /// reference, so later changes made through that reference show up here as well.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _TrueConditions = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _FalseConditions = new global::System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Unset, the mask is 0, so no bit is set.
        /// </summary>
        protected global::System.UInt32 _SlotsMask;
        
        /// <summary>
        /// This class's field indexes start at 6 rather than 1, and the metadata names
        /// AntEnumerationAsset as the referenced type.
        /// </summary>
        [HashAttribute(2070924629)]
        [EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.AntEnumerationAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef SlotEnumeration { get { return this._SlotEnumeration; } set { this._SlotEnumeration = value; } }

        /// <summary>
        /// TrueConditions and FalseConditions share the same metadata apart from the second
        /// argument, and neither list's contents are checked against the other.
        /// </summary>
        [HashAttribute(-1835061383)]
        [EbxFieldMetaAttribute(68, 72, typeof(Sdk.Ebx.AntAsset), true, 0x30)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<PointerRef> TrueConditions { get { return this._TrueConditions; } set { this._TrueConditions = value; } }

        [HashAttribute(-1215202071)]
        [EbxFieldMetaAttribute(68, 80, typeof(Sdk.Ebx.AntAsset), true, 0x30)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<PointerRef> FalseConditions { get { return this._FalseConditions; } set { this._FalseConditions = value; } }

        [HashAttribute(421026555)]
        [EbxFieldMetaAttribute(16643, 88, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::System.UInt32 SlotsMask { get { return this._SlotsMask; } set { this._SlotsMask = value; } }
    }
}
