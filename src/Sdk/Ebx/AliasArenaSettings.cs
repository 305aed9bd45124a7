/*
 * Holds four serialized settings values, three CString fields and a uint, each exposed as a
 * property over a protected backing field and tagged with hash, field-metadata and field-index
 * attributes. Equals and GetHashCode both read the same four properties, so a field added here
 * must be added to both, or equal objects could hash differently. The FieldIndex order (UserName
 * 0, UserFlags 1, ReferenceArena 2, Id 3) differs from the declaration order.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "Core")]
    [Guid("d0f545f1-508f-b3dc-5c99-80c8c06bb8ee")]
    [Hash(-2019779659)]
    public class AliasArenaSettings {
        [Hash(1663446398)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(3)]
        public CString Id {
            get => _Id;
            set {
                _Id = value;
            }
        }
        protected CString _Id;

        [Hash(980487921)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString UserName {
            get => _UserName;
            set {
                _UserName = value;
            }
        }
        protected CString _UserName;

        [Hash(647438265)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString ReferenceArena {
            get => _ReferenceArena;
            set {
                _ReferenceArena = value;
            }
        }
        protected CString _ReferenceArena;

        [Hash(1130638430)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(1)]
        public uint UserFlags {
            get => _UserFlags;
            set {
                if (_UserFlags != value) {
                    _UserFlags = value;
                }
            }
        }
        protected uint _UserFlags;


        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }
            // The is test also accepts subclasses of AliasArenaSettings, so a derived instance
            // with the same four values compares equal.
            if (!(obj is AliasArenaSettings)) {
                return false;
            }
            AliasArenaSettings o = (AliasArenaSettings)obj;
            // CString compares by its text, so two CString values with equal
            // text match.
            if (this.Id != o.Id) {
                return false;
            }
            if (this.UserName != o.UserName) {
                return false;
            }
            if (this.ReferenceArena != o.ReferenceArena) {
                return false;
            }
            if (this.UserFlags != o.UserFlags) {
                return false;
            }
            return true;
        }
        public override int GetHashCode() {
            unchecked {
                // Each step multiplies the running value by the FNV prime and XORs in one field's
                // hash. Unchecked lets the multiply wrap instead of throwing, and field order
                // matters, so reordering these lines changes every hash.
                int hashCode = FNV1Hash.Init;
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.Id.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.UserName.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.ReferenceArena.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.UserFlags.GetHashCode();
                return hashCode;
            }
        }
    }
}
