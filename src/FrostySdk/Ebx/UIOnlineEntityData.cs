/*
 * Describes an entity's online popup setup as plain data: a Realm value plus twenty popup objects.
 * Nineteen of them are UIOnlineEntity1ButtonPopup and one, PopupNoMultiplayerPrivilege, is
 * UIOnlineEntity2ButtonPopup. Every property only reads or writes its backing field, with no
 * checks or side effects, so there is no call order to respect. Each property carries a FieldIndex
 * and an EbxFieldMeta attribute, and the class carries EbxClassMeta and two GUID attributes, whose
 * numbers follow fixed progressions traced below.
 */
namespace FrostySdk.Ebx {
    using System;
    using System.Runtime.CompilerServices;
    using FrostySdk.Attributes;

    /// <summary>
    /// The third EbxClassMeta argument, 260, equals the last property's second EbxFieldMeta
    /// argument, 248, plus the step of 12 used between one-button popups; adding or removing a
    /// field without updating these numbers breaks that match.
    /// </summary>
    [EbxClassMeta(53, 4, 260, "CasablancaShared"), Guid("e0d65bde-f3d7-4f8d-96ad-4b0cf6174a83"), ArrayGuid("5402b8a4-e7bb-bcf2-b96f-da9ff663fa91")]
    public class UIOnlineEntityData : EntityData {
        /// <summary>
        /// Each popup field is given its own new instance at construction instead of being left at
        /// its type's default.
        /// </summary>
        protected UIOnlineEntity1ButtonPopup _PopupNotSignedInToLive = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupNotSignedInToPSN = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupNotSignedInToOrigin = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupNewUpdateExists = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupAuthCodeFailed = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupConnectionFailed = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupDuplicateLogin = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupInvalidUser = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupLoginCancelled = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupMissingOnlineAccess = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupNeedUserInteraction = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupNetworkDisconnect = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupNetworkError = new UIOnlineEntity1ButtonPopup();
        /// <summary>
        /// This is the only two-button popup. After its property the second EbxFieldMeta argument
        /// steps by 16 instead of 12: 172 for this one, 188 for the next.
        /// </summary>
        protected UIOnlineEntity2ButtonPopup _PopupNoMultiplayerPrivilege = new UIOnlineEntity2ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupOriginStartupFailed = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupServerConfiguration = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupServerDisconnect = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupTimeout = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupTooYoung = new UIOnlineEntity1ButtonPopup();
        protected UIOnlineEntity1ButtonPopup _PopupUserChanged = new UIOnlineEntity1ButtonPopup();
        /// <summary>
        /// There is no initializer, so Realm starts at its type's default value until it is set.
        /// </summary>
        protected Realm _Realm;

        /// <summary>
        /// FieldIndex is 1 for Realm, then 2 through 21 for the popups in declaration order. The
        /// second EbxFieldMeta argument is 12 here and 16 for the first popup, then rises by 12 per
        /// one-button popup, for example 28 and 40.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        /// <summary>
        /// Attribute order varies from property to property, as here with EbxFieldMeta first. C#
        /// attaches them the same way in any order, so only the argument values matter.
        /// </summary>
        [EbxFieldMeta(41, 16, null, false, 0), FieldIndex(2)]
        public UIOnlineEntity1ButtonPopup PopupNotSignedInToLive {
            get {
                return this._PopupNotSignedInToLive;
            }
            // The setter stores whatever it receives with no validation, and the getter then
            // returns exactly that value.
            set {
                this._PopupNotSignedInToLive = value;
            }
        }

        [EbxFieldMeta(41, 28, null, false, 0), FieldIndex(3)]
        public UIOnlineEntity1ButtonPopup PopupNotSignedInToPSN {
            get {
                return this._PopupNotSignedInToPSN;
            }
            set {
                this._PopupNotSignedInToPSN = value;
            }
        }

        [FieldIndex(4), EbxFieldMeta(41, 40, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupNotSignedInToOrigin {
            get {
                return this._PopupNotSignedInToOrigin;
            }
            set {
                this._PopupNotSignedInToOrigin = value;
            }
        }

        [FieldIndex(5), EbxFieldMeta(41, 52, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupNewUpdateExists {
            get {
                return this._PopupNewUpdateExists;
            }
            set {
                this._PopupNewUpdateExists = value;
            }
        }

        [FieldIndex(6), EbxFieldMeta(41, 64, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupAuthCodeFailed {
            get {
                return this._PopupAuthCodeFailed;
            }
            set {
                this._PopupAuthCodeFailed = value;
            }
        }

        [FieldIndex(7), EbxFieldMeta(41, 76, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupConnectionFailed {
            get {
                return this._PopupConnectionFailed;
            }
            set {
                this._PopupConnectionFailed = value;
            }
        }

        [EbxFieldMeta(41, 88, null, false, 0), FieldIndex(8)]
        public UIOnlineEntity1ButtonPopup PopupDuplicateLogin {
            get {
                return this._PopupDuplicateLogin;
            }
            set {
                this._PopupDuplicateLogin = value;
            }
        }

        [FieldIndex(9), EbxFieldMeta(41, 100, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupInvalidUser {
            get {
                return this._PopupInvalidUser;
            }
            set {
                this._PopupInvalidUser = value;
            }
        }

        [FieldIndex(10), EbxFieldMeta(41, 112, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupLoginCancelled {
            get {
                return this._PopupLoginCancelled;
            }
            set {
                this._PopupLoginCancelled = value;
            }
        }

        [FieldIndex(11), EbxFieldMeta(41, 124, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupMissingOnlineAccess {
            get {
                return this._PopupMissingOnlineAccess;
            }
            set {
                this._PopupMissingOnlineAccess = value;
            }
        }

        [EbxFieldMeta(41, 136, null, false, 0), FieldIndex(12)]
        public UIOnlineEntity1ButtonPopup PopupNeedUserInteraction {
            get {
                return this._PopupNeedUserInteraction;
            }
            set {
                this._PopupNeedUserInteraction = value;
            }
        }

        [FieldIndex(13), EbxFieldMeta(41, 148, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupNetworkDisconnect {
            get {
                return this._PopupNetworkDisconnect;
            }
            set {
                this._PopupNetworkDisconnect = value;
            }
        }

        [EbxFieldMeta(41, 160, null, false, 0), FieldIndex(14)]
        public UIOnlineEntity1ButtonPopup PopupNetworkError {
            get {
                return this._PopupNetworkError;
            }
            set {
                this._PopupNetworkError = value;
            }
        }

        [FieldIndex(15), EbxFieldMeta(41, 172, null, false, 0)]
        public UIOnlineEntity2ButtonPopup PopupNoMultiplayerPrivilege {
            get {
                return this._PopupNoMultiplayerPrivilege;
            }
            set {
                this._PopupNoMultiplayerPrivilege = value;
            }
        }

        /// <summary>
        /// From here the indices are partly written in hex: 0x10 is 16, 0x11 is 17, 0x12 is 18 and
        /// 0x13 is 19, then decimal 20 and 0x15 for 21, so the run stays unbroken.
        /// </summary>
        [EbxFieldMeta(41, 188, null, false, 0), FieldIndex(0x10)]
        public UIOnlineEntity1ButtonPopup PopupOriginStartupFailed {
            get {
                return this._PopupOriginStartupFailed;
            }
            set {
                this._PopupOriginStartupFailed = value;
            }
        }

        [EbxFieldMeta(41, 200, null, false, 0), FieldIndex(0x11)]
        public UIOnlineEntity1ButtonPopup PopupServerConfiguration {
            get {
                return this._PopupServerConfiguration;
            }
            set {
                this._PopupServerConfiguration = value;
            }
        }

        [FieldIndex(0x12), EbxFieldMeta(41, 212, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupServerDisconnect {
            get {
                return this._PopupServerDisconnect;
            }
            set {
                this._PopupServerDisconnect = value;
            }
        }

        [FieldIndex(0x13), EbxFieldMeta(41, 224, null, false, 0)]
        public UIOnlineEntity1ButtonPopup PopupTimeout {
            get {
                return this._PopupTimeout;
            }
            set {
                this._PopupTimeout = value;
            }
        }

        [EbxFieldMeta(41, 236, null, false, 0), FieldIndex(20)]
        public UIOnlineEntity1ButtonPopup PopupTooYoung {
            get {
                return this._PopupTooYoung;
            }
            set {
                this._PopupTooYoung = value;
            }
        }

        /// <summary>
        /// This is the last field, with index 0x15 (21) and second meta argument 248; the 260 in
        /// EbxClassMeta is this value plus 12.
        /// </summary>
        [EbxFieldMeta(41, 248, null, false, 0), FieldIndex(0x15)]
        public UIOnlineEntity1ButtonPopup PopupUserChanged {
            get {
                return this._PopupUserChanged;
            }
            set {
                this._PopupUserChanged = value;
            }
        }
    }
}
