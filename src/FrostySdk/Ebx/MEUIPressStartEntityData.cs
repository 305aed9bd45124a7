/*
 * Adds five boolean switches to EntityData, each a plain get/set property over a protected field
 * that starts false, since no initialiser or constructor sets it. The properties are independent:
 * setting one never changes another, and no check links WaitForPresence to PresenceConnectionGate
 * or ConfirmSignIn to EnabledFromStart. FieldIndex runs from 1 to 5 rather than 0, as in the other
 * EntityData subtypes here that declare fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class MEUIPressStartEntityData : EntityData
    {
        protected bool _EnabledFromStart;

        protected bool _ConfirmSignIn;

        protected bool _WaitForMemcardInit;

        protected bool _WaitForPresence;

        protected bool _PresenceConnectionGate;

        /// <summary>
        /// EnabledFromStart defaults to false here; any code that needs it on must set it
        /// explicitly.
        /// </summary>
        [EbxFieldMetaAttribute(49325, 12, null, false, 0)]
        [FieldIndex(1)]
        public bool EnabledFromStart
        {
            get
            {
                return _EnabledFromStart;
            }
            set
            {
                _EnabledFromStart = value;
            }
        }

        [EbxFieldMetaAttribute(49325, 13, null, false, 0)]
        [FieldIndex(2)]
        public bool ConfirmSignIn
        {
            get
            {
                return _ConfirmSignIn;
            }
            set
            {
                _ConfirmSignIn = value;
            }
        }

        [EbxFieldMetaAttribute(49325, 14, null, false, 0)]
        [FieldIndex(3)]
        public bool WaitForMemcardInit
        {
            get
            {
                return _WaitForMemcardInit;
            }
            set
            {
                _WaitForMemcardInit = value;
            }
        }

        [EbxFieldMetaAttribute(49325, 15, null, false, 0)]
        [FieldIndex(4)]
        public bool WaitForPresence
        {
            get
            {
                return _WaitForPresence;
            }
            set
            {
                _WaitForPresence = value;
            }
        }

        [EbxFieldMetaAttribute(49325, 16, null, false, 0)]
        [FieldIndex(5)]
        public bool PresenceConnectionGate
        {
            get
            {
                return _PresenceConnectionGate;
            }
            set
            {
                _PresenceConnectionGate = value;
            }
        }
    }
}
