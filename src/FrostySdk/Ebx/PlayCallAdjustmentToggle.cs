/*
 * Represents one toggle as a value-like object: a display string, a key, two setting values and
 * the list of options it offers. Equals and GetHashCode are kept consistent. Scalar members are
 * compared by value. The option list is compared by reference and hashed by list identity, so two
 * toggles holding separate lists with identical contents compare unequal.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(34, 8, 24, "FootballGameplayShared")]
    [TypeInfoGuid("30c34567-528e-f85d-2a54-9fc9ab0521af")]
    [Guid("b7cca56b-4567-30c3-8e52-5df82a549fc9")]
    public class PlayCallAdjustmentToggle {
        [FieldIndex(4)]
        [Hash(83296815)]
        [EbxFieldMeta(68, 0u, typeof(PlayCallAdjustmentToggleOption), true, 34)]
        public List<PlayCallAdjustmentToggleOption> Options {
            get {
                return this._Options;
            }
            set {
                this._Options = value;
            }
        }

        [Hash(-1574581789)]
        [FieldIndex(0)]
        [EbxFieldMeta(8307, 8u, null, false, 0)]
        public CString Display {
            get {
                return this._Display;
            }
            set {
                this._Display = value;
            }
        }

        [FieldIndex(3)]
        [Hash(1424218900)]
        [EbxFieldMeta(24819, 16u, null, false, 0)]
        public int Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
            }
        }

        [Hash(1164999213)]
        [FieldIndex(1)]
        [EbxFieldMeta(24709, 20u, null, false, 0)]
        public PlayCallAdjustmentBackend Backend {
            get {
                return this._Backend;
            }
            set {
                this._Backend = value;
            }
        }

        [FieldIndex(2)]
        [Hash(-1959356891)]
        [EbxFieldMeta(24709, 24u, null, false, 0)]
        public PlayCallAdjustmentDisplayType DisplayType {
            get {
                return this._DisplayType;
            }
            set {
                this._DisplayType = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is PlayCallAdjustmentToggle)) {
                return false;
            }
            PlayCallAdjustmentToggle other = (PlayCallAdjustmentToggle)obj;
            // The cast to object forces a reference comparison, so a toggle equals another only if
            // both share the same Options list instance.
            return (object)this.Options == (object)other.Options && this.Display == other.Display && this.Key == other.Key && this.Backend == other.Backend && this.DisplayType == other.DisplayType;
        }

        public override int GetHashCode() {
            // Each step multiplies the running hash by FNV1Hash.Prime and then xors in one
            // member's hash, because * binds tighter than ^. In the default unchecked context the
            // multiply wraps around instead of throwing.
            int hash = FNV1Hash.Init;
            // List<T> does not override GetHashCode, so this step uses the list's identity,
            // matching the reference test in Equals. A null Options here throws
            // NullReferenceException.
            hash = hash * FNV1Hash.Prime ^ this.Options.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Display.GetHashCode();
            // int.GetHashCode returns the value itself, so for Key = 5 this step xors 5 into the
            // product.
            hash = hash * FNV1Hash.Prime ^ this.Key.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Backend.GetHashCode();
            return hash * FNV1Hash.Prime ^ this.DisplayType.GetHashCode();
        }

        protected List<PlayCallAdjustmentToggleOption> _Options = new List<PlayCallAdjustmentToggleOption>();
        protected CString _Display = new CString();
        protected int _Key;
        protected PlayCallAdjustmentBackend _Backend;
        protected PlayCallAdjustmentDisplayType _DisplayType;
    }
}
