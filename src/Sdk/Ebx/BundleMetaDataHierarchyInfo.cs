/*
 * Attaches a boxed value to three names: an install chunk, a super bundle and a bundle. Value
 * carries the same HashAttribute as BundleMetaData.Value, and the class follows the same pattern
 * of properties over protected fields, Equals applying == to all four members, and GetHashCode
 * mixing them in declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 32, "Resource")]
    [GuidAttribute("6ef87188-8b08-f718-e966-a728a0983824")]
    [HashAttribute(-664100882)]
    public class BundleMetaDataHierarchyInfo {
        /// <summary>
        /// Only _Value is created up front; the three name fields stay at their default until
        /// assigned.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();
        protected CString _InstallChunkName;
        protected CString _SuperBundleName;
        protected CString _BundleName;

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(419, 0)]
        [FieldIndexAttribute(3)]
        public BoxedValueRef Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }

        [HashAttribute(-1064782132)]
        [EbxFieldMetaAttribute(115, 16)]
        [FieldIndexAttribute(0)]
        public CString InstallChunkName {
            get {
                return this._InstallChunkName;
            }
            set {
                this._InstallChunkName = value;
            }
        }

        [HashAttribute(1140055016)]
        [EbxFieldMetaAttribute(115, 24)]
        [FieldIndexAttribute(1)]
        public CString SuperBundleName {
            get {
                return this._SuperBundleName;
            }
            set {
                this._SuperBundleName = value;
            }
        }

        [HashAttribute(-755661148)]
        [EbxFieldMetaAttribute(115, 32)]
        [FieldIndexAttribute(2)]
        public CString BundleName {
            get {
                return this._BundleName;
            }
            set {
                this._BundleName = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is BundleMetaDataHierarchyInfo)) {
                return false;
            }

            var other = (BundleMetaDataHierarchyInfo)obj;
            // Names compare by text; Value compares by value, so equal boxed contents in
            // separate objects match.
            return this.Value == other.Value && this.InstallChunkName == other.InstallChunkName && this.SuperBundleName == other.SuperBundleName && this.BundleName == other.BundleName;
        }

        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // Fields are mixed Value, InstallChunkName, SuperBundleName, BundleName; since
                // each step multiplies the prior hash, the same names placed in different slots
                // generally hash differently.
                hash = (hash * FNV1Hash.Prime) ^ this._Value.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._InstallChunkName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._SuperBundleName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._BundleName.GetHashCode();

                return hash;
            }
        }
    }
}
