/*
 * Extends UIPopupWidgetData with a PasswordInput CString, exposed as a plain get/set property
 * tagged FieldIndex 12.
 */
namespace FrostySdk.Ebx {
    using System;
    using System.Runtime.CompilerServices;
    using FrostySdk.Attributes;

    [Guid("1e3ae69f-4636-ae69-4b66-4ac1d5bd879c"), EbxClassMeta(53, 16, 96, "CasablancaShared"), ArrayGuid("4e93e1e1-256f-2dc9-638b-fcc40aece72a")]
    public class UIPasswordPopupWidgetData : UIPopupWidgetData {
        /// <summary>
        /// Initialized to a new CString rather than left at its default, so each widget starts with
        /// its own instance.
        /// </summary>
        protected CString _PasswordInput = new CString();

        [FieldIndex(12), EbxFieldMeta(8310, 80, null, false, 0)]
        public CString PasswordInput {
            get {
                return this._PasswordInput;
            }
            set {
                this._PasswordInput = value;
            }
        }
    }
}
