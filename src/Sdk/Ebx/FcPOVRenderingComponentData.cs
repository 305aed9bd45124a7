/*
 * Adds two lists to GameComponentData: pointer references marked as AppearanceSlot entries, and
 * CString tags. Both lists start empty, and the setters replace the whole list rather than copying
 * into it.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 112, "TormetroRenderingShared")]
    [GuidAttribute("aeeb9e4c-52eb-e417-31ce-ab92b0cb8c85")]
    [TypeInfoGuidAttribute("e41752eb-ce31-92ab-b0cb-8c8582bcb3d4")]
    [HashAttribute(595388566)]
    public class FcPOVRenderingComponentData : GameComponentData
    {
        [HashAttribute(1565106963)]
        [EbxFieldMetaAttribute(68, 112, typeof(AppearanceSlot), true, 48)]
        [FieldIndexAttribute(6)]
        public List<PointerRef> Slots
        {
            get
            {
                return this._Slots;
            }

            set
            {
                this._Slots = value;
            }
        }

        /// <summary>
        /// The attribute marks this as an array whose element code is 115, the same code the
        /// CString properties in FCOTest_ReferenceEvent and FCPlayerIndexTimelinePair carry.
        /// </summary>
        [HashAttribute(179541434)]
        [EbxFieldMetaAttribute(68, 120, null, true, 115)]
        [FieldIndexAttribute(7)]
        public List<CString> ExcludedTags
        {
            get
            {
                return this._ExcludedTags;
            }

            set
            {
                this._ExcludedTags = value;
            }
        }

        protected List<PointerRef> _Slots = new List<PointerRef>();

        protected List<CString> _ExcludedTags = new List<CString>();
    }
}
