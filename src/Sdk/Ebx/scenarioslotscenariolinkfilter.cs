/*
 * Extends ScenarioSlotRelativeFilter with two lists of ScenarioLinkTest values and a flag. Each is
 * held in a protected field and exposed by a plain property.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 32, "AnimationCharacterInteraction")]
    [GuidAttribute("f23dd190-eed1-fba6-31dd-d4c330fcfe34")]
    [HashAttribute(-1956099894)]
    public class ScenarioSlotScenarioLinkFilter : Sdk.Ebx.ScenarioSlotRelativeFilter
    {
        /// <summary>
        /// Both lists start empty rather than null, and the field metadata names ScenarioLinkTest
        /// as their element type. A setter stores the given list reference itself and makes no
        /// copy, so null can also be stored.
        /// </summary>
        protected global::System.Collections.Generic.List<Sdk.Ebx.ScenarioLinkTest> _TestsToPass = new global::System.Collections.Generic.List<Sdk.Ebx.ScenarioLinkTest>();
        /// <summary>
        /// The same value may appear in both TestsToPass and TestsToFail; this class does not check
        /// for overlap or duplicates.
        /// </summary>
        protected global::System.Collections.Generic.List<Sdk.Ebx.ScenarioLinkTest> _TestsToFail = new global::System.Collections.Generic.List<Sdk.Ebx.ScenarioLinkTest>();
        protected global::System.Boolean _AutoPassFilterWithoutPreviousScenario;
        
        [HashAttribute(-639561180)]
        [EbxFieldMetaAttribute(68, 48, typeof(Sdk.Ebx.ScenarioLinkTest), true, 16517)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<Sdk.Ebx.ScenarioLinkTest> TestsToPass { get { return this._TestsToPass; } set { this._TestsToPass = value; } }

        [HashAttribute(1492387579)]
        [EbxFieldMetaAttribute(68, 56, typeof(Sdk.Ebx.ScenarioLinkTest), true, 16517)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<Sdk.Ebx.ScenarioLinkTest> TestsToFail { get { return this._TestsToFail; } set { this._TestsToFail = value; } }

        /// <summary>
        /// A bool that is false until set; this class stores it but does not read it.
        /// </summary>
        [HashAttribute(1772703224)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Boolean AutoPassFilterWithoutPreviousScenario { get { return this._AutoPassFilterWithoutPreviousScenario; } set { this._AutoPassFilterWithoutPreviousScenario = value; } }
    }
}
