/*
 * Extends GateNodeParamsAsset with a list of tag references and a PassiveOnly flag, both stored
 * without validation.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 24, "AnimationCharacterInteraction")]
    [GuidAttribute("a1df1b36-1568-2246-a4d0-2341179ef6bb")]
    [HashAttribute(584579767)]
    public class ScenarioSlotFilterAsset : Sdk.Ebx.GateNodeParamsAsset
    {
        /// <summary>
        /// Starts as an empty list rather than null, so items can be added right away. The setter
        /// stores the passed list reference itself, null included, and does not copy it.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _FilterTags = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Boolean _PassiveOnly;
        
        /// <summary>
        /// The field metadata gives ScenarioSlotFilterTag as the element type of the referenced
        /// items.
        /// </summary>
        [HashAttribute(-1764340048)]
        [EbxFieldMetaAttribute(68, 40, typeof(Sdk.Ebx.ScenarioSlotFilterTag), true, 0x31)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> FilterTags { get { return this._FilterTags; } set { this._FilterTags = value; } }

        /// <summary>
        /// False until set.
        /// </summary>
        [HashAttribute(249914517)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Boolean PassiveOnly { get { return this._PassiveOnly; } set { this._PassiveOnly = value; } }
    }
}
