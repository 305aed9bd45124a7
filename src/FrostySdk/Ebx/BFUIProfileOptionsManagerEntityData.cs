/*
 * Groups the settings of one manager entity: a Realm, two integer keybinding values, a keybinding
 * type string, and two string identifiers for a popup's text and title. All six properties only
 * read or write protected fields, so subclasses can reach the fields directly without going
 * through the setters. Their FieldIndex values run 1 to 6 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("30febb3c-ca15-e42d-4110-8f8010ea898e")]
    [EbxClassMeta(53, 4, 36, "CasablancaShared")]
    [Guid("a8ee71a4-cb74-71ee-1958-134ec532eef6")]
    public class BFUIProfileOptionsManagerEntityData : EntityData
    {
        protected Realm _Realm;
        protected int _KeybindingDevice;
        protected int _KeybindingConceptIndex;
        protected CString _KeybindingType;
        protected CString _PopupTextSid;
        protected CString _PopupTitleSid;

        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Stored as a raw int with no enum or range check, so any value, negatives included, is
        /// kept exactly as set.
        /// </summary>
        [EbxFieldMeta(24822, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int KeybindingDevice
        {
            get
            {
                return _KeybindingDevice;
            }
            set
            {
                _KeybindingDevice = value;
            }
        }

        /// <summary>
        /// Independent of KeybindingDevice; setting one never changes the other, so callers must
        /// keep the two consistent themselves.
        /// </summary>
        [EbxFieldMeta(24822, 20u, null, false, 0)]
        [FieldIndex(3)]
        public int KeybindingConceptIndex
        {
            get
            {
                return _KeybindingConceptIndex;
            }
            set
            {
                _KeybindingConceptIndex = value;
            }
        }

        [EbxFieldMeta(8310, 24u, null, false, 0)]
        [FieldIndex(4)]
        public CString KeybindingType
        {
            get
            {
                return _KeybindingType;
            }
            set
            {
                _KeybindingType = value;
            }
        }

        /// <summary>
        /// The text and title identifiers are set separately; nothing here requires both to be
        /// present or checks them against each other.
        /// </summary>
        [EbxFieldMeta(8310, 28u, null, false, 0)]
        [FieldIndex(5)]
        public CString PopupTextSid
        {
            get
            {
                return _PopupTextSid;
            }
            set
            {
                _PopupTextSid = value;
            }
        }

        [EbxFieldMeta(8310, 32u, null, false, 0)]
        [FieldIndex(6)]
        public CString PopupTitleSid
        {
            get
            {
                return _PopupTitleSid;
            }
            set
            {
                _PopupTitleSid = value;
            }
        }
    }
}
