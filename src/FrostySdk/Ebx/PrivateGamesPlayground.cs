/*
 * Models one playground record as a DataContainer holding identifiers, text fields, two flags, an
 * owner number, an int state, one MapRotation reference and a Mutator reference list. Each
 * property is a direct get and set over its backing field. The FieldIndex values do not follow
 * declaration order, so index order must be read from the attributes. The __Id getter runs GetId,
 * which prefers an explicit id, then the sanitized Name, then a class-based name; PlaygroundId
 * plays no part in it.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [ArrayGuid("14009ba8-8c11-7369-3ffb-8d8cb8713022"), Guid("592476f0-3b0a-c4e9-dc84-3f6bf87b8e2c"), EbxClassMeta(0x32, 8, 0x48, "CasablancaShared")]
    public class PrivateGamesPlayground : DataContainer {
        /// <summary>
        /// A 64-bit signed number, unlike State, which is a 32-bit int.
        /// </summary>
        protected long _OwnerId;
        protected int _State;
        protected PointerRef _MapRotation;
        protected bool _PasswordChanged;
        protected bool _Validated;
        protected CString __id;
        protected CString _PlaygroundId;
        protected CString _BlueprintType;
        protected CString _Checksum;
        protected CString _Name;
        protected CString _Description;
        protected CString _ServerName;
        protected CString _ServerDescription;
        protected CString _Password;
        protected CString _NewPassword;
        /// <summary>
        /// Begins as an empty list. The Mutators getter exposes this same object, so edits through
        /// it change the record directly.
        /// </summary>
        protected List<PointerRef> _Mutators = new List<PointerRef>();

        /// <summary>
        /// Stores into __id on write. On read, an empty stored value yields the Name-based or
        /// class-based fallback from GetId.
        /// </summary>
        [FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        /// <summary>
        /// Declared first but indexed 1. PlaygroundId, declared after it, carries index 0, so
        /// ordering by FieldIndex puts PlaygroundId ahead of OwnerId.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(0x6126, 8, null, false, 0)]
        public long OwnerId {
            get {
                return this._OwnerId;
            }
            set {
                this._OwnerId = value;
            }
        }

        [FieldIndex(0), EbxFieldMeta(0x2076, 0x10, null, false, 0)]
        public CString PlaygroundId {
            get {
                return this._PlaygroundId;
            }
            set {
                this._PlaygroundId = value;
            }
        }

        [EbxFieldMeta(0x2076, 20, null, false, 0), FieldIndex(2)]
        public CString BlueprintType {
            get {
                return this._BlueprintType;
            }
            set {
                this._BlueprintType = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x18, null, false, 0), FieldIndex(3)]
        public CString Checksum {
            get {
                return this._Checksum;
            }
            set {
                this._Checksum = value;
            }
        }

        /// <summary>
        /// Exposed as a raw int with no enumeration type, so any 32-bit value can be stored.
        /// Nothing here checks a range.
        /// </summary>
        [EbxFieldMeta(0x60f6, 0x1c, null, false, 0), FieldIndex(4)]
        public int State {
            get {
                return this._State;
            }
            set {
                this._State = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x20, null, false, 0), FieldIndex(7)]
        public CString Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        /// <summary>
        /// The second choice is Name, not PlaygroundId. Two playgrounds sharing a Name and lacking
        /// __id therefore get their Ids from the same input, and PlaygroundId never disambiguates
        /// them.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id != "") {
                return this.__id;
            }
            if (this._Name != "") {
                return this._Name.Sanitize();
            }
            // This step runs only when both __id and Name are empty. The prefix then also needs
            // the global flag and a non-empty Namespace on the EbxClassMeta attribute.
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if ((customAttribute != null) && !(customAttribute.Namespace == "")) {
                    return (customAttribute.Namespace + "." + base.GetType().Name);
                }
            }
            return base.GetType().Name;
        }

        [EbxFieldMeta(0x2076, 0x24, null, false, 0), FieldIndex(8)]
        public CString Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        [FieldIndex(9), EbxFieldMeta(0x2076, 40, null, false, 0)]
        public CString ServerName {
            get {
                return this._ServerName;
            }
            set {
                this._ServerName = value;
            }
        }

        [FieldIndex(10), EbxFieldMeta(0x2076, 0x2c, null, false, 0)]
        public CString ServerDescription {
            get {
                return this._ServerDescription;
            }
            set {
                this._ServerDescription = value;
            }
        }

        /// <summary>
        /// Password and NewPassword are independent plain strings. Assigning either does not touch
        /// PasswordChanged, which must be set separately.
        /// </summary>
        [EbxFieldMeta(0x2076, 0x30, null, false, 0), FieldIndex(11)]
        public CString Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
            }
        }

        [FieldIndex(12), EbxFieldMeta(0x2076, 0x34, null, false, 0)]
        public CString NewPassword {
            get {
                return this._NewPassword;
            }
            set {
                this._NewPassword = value;
            }
        }

        /// <summary>
        /// A single reference whose EbxFieldMeta names MapRotation as its target type. It is not a
        /// list, so a playground points at one rotation.
        /// </summary>
        [EbxFieldMeta(50, 0x38, typeof(MapRotation), false, 0), FieldIndex(13)]
        public PointerRef MapRotation {
            get {
                return this._MapRotation;
            }
            set {
                this._MapRotation = value;
            }
        }

        /// <summary>
        /// Indexed 14, the last by FieldIndex. The getter returns the live list and the setter
        /// replaces it wholesale.
        /// </summary>
        [EbxFieldMeta(0x48, 60, typeof(Mutator), true, 50), FieldIndex(14)]
        public List<PointerRef> Mutators {
            get {
                return this._Mutators;
            }
            set {
                this._Mutators = value;
            }
        }

        /// <summary>
        /// Declared near the end yet indexed 5, with Validated at 6, so by FieldIndex these flags
        /// sit between State at 4 and Name at 7.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(0x60a6, 0x40, null, false, 0)]
        public bool PasswordChanged {
            get {
                return this._PasswordChanged;
            }
            set {
                this._PasswordChanged = value;
            }
        }

        /// <summary>
        /// Setting this flag does not change any other field; it is stored exactly as given.
        /// </summary>
        [EbxFieldMeta(0x60a6, 0x41, null, false, 0), FieldIndex(6)]
        public bool Validated {
            get {
                return this._Validated;
            }
            set {
                this._Validated = value;
            }
        }
    }
}
