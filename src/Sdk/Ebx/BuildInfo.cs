/*
 * Records build identity: a data-version Guid, a platform, a changelist number, a compiler version
 * and a compiler type. Equals compares all five fields one by one, and GetHashCode folds the same
 * five fields in the same order, so instances that Equals accepts get the same hash.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 32, "SavedInputsShared")]
    [GuidAttribute("6332270d-1d7f-419f-7d1e-784c2a39a849")]
    [HashAttribute(1533280507)]
    public class BuildInfo {
        /// <summary>
        /// Unassigned int fields stay zero, and Guid compares by its contents, so two separately
        /// created Guids with the same value match in Equals.
        /// </summary>
        protected System.Guid _DataVersion;
        protected GamePlatform _Platform;
        protected int _Changelist;
        protected int _CompilerVersion;
        protected CompilerType _CompilerType;

        [HashAttribute(-892082228)]
        [EbxFieldMetaAttribute(16723, 0)]
        [FieldIndexAttribute(4)]
        public System.Guid DataVersion {
            get {
                return this._DataVersion;
            }
            set {
                this._DataVersion = value;
            }
        }

        [HashAttribute(49369492)]
        [EbxFieldMetaAttribute(16517, 16)]
        [FieldIndexAttribute(3)]
        public GamePlatform Platform {
            get {
                return this._Platform;
            }
            set {
                this._Platform = value;
            }
        }

        [HashAttribute(-1125090573)]
        [EbxFieldMetaAttribute(16627, 20)]
        [FieldIndexAttribute(0)]
        public int Changelist {
            get {
                return this._Changelist;
            }
            set {
                this._Changelist = value;
            }
        }

        [HashAttribute(1304220682)]
        [EbxFieldMetaAttribute(16627, 24)]
        [FieldIndexAttribute(1)]
        public int CompilerVersion {
            get {
                return this._CompilerVersion;
            }
            set {
                this._CompilerVersion = value;
            }
        }

        [HashAttribute(896562986)]
        [EbxFieldMetaAttribute(16517, 28)]
        [FieldIndexAttribute(2)]
        public CompilerType CompilerType {
            get {
                return this._CompilerType;
            }
            set {
                this._CompilerType = value;
            }
        }

    
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BuildInfo)) {
                return false;
            }

            var other = (BuildInfo)obj;
            // No field is skipped, so two records that differ only in CompilerType, or only in
            // Changelist, are unequal.
            return this.DataVersion == other.DataVersion && this.Platform == other.Platform && this.Changelist == other.Changelist && this.CompilerVersion == other.CompilerVersion && this.CompilerType == other.CompilerType;
        }

        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // Because each step multiplies the previous hash before XOR, field order matters:
                // Changelist 5 with CompilerVersion 7 generally hashes differently from 7 with 5.
                hash = (hash * FNV1Hash.Prime) ^ this._DataVersion.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._Platform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._Changelist.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._CompilerVersion.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._CompilerType.GetHashCode();

                return hash;
            }
        }
    }
}
