/*
 * Holds two Boolean flags and gives the type value equality. Equals matches instances whose flags
 * are equal, and GetHashCode folds the same two flags in the same order, so equal instances hash
 * alike.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4022, 1, 2, "Render")]
    [Guid("c952c75d-4609-6f6f-d2ee-9990b064ee5c")]
    [Hash(-758048555)]
    public class LRVSupportData {

        protected Boolean _BoxIBLOnly = default;
        [Hash(-2047596167)]
        [EbxFieldMeta(0x40A3, 0x00, null, false, 0)]
        [FieldIndex(0)]
        public Boolean BoxIBLOnly {
            get {
                return _BoxIBLOnly;
            }
            set {
                _BoxIBLOnly = value;
            }
        }

        protected Boolean _RotateBoxIBLEnable = default;
        [Hash(429971729)]
        [EbxFieldMeta(0x40A3, 0x01, null, false, 0)]
        [FieldIndex(1)]
        public Boolean RotateBoxIBLEnable {
            get {
                return _RotateBoxIBLEnable;
            }
            set {
                _RotateBoxIBLEnable = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that is not an LRVSupportData. The is test also
        /// admits subclasses, which are then compared by these two flags alone.
        /// </summary>
        public override Boolean Equals(Object obj) {

            if (obj == null || !(obj is LRVSupportData))
                return false;

            LRVSupportData rhs = (LRVSupportData)obj;

            return BoxIBLOnly == rhs.BoxIBLOnly &&
                RotateBoxIBLEnable == rhs.RotateBoxIBLEnable;
		}

		public override Int32 GetHashCode() {
            #region -- Compiled (Release) --

            // The wrapping multiplications need unchecked not to throw.
            unchecked
            {
                var hash = FNV1Hash.Init;

                // Boolean.GetHashCode gives 1 for true and 0 for false, so with both flags true
                // the result is ((Init*Prime)^1)*Prime^1. Swapping these two lines changes the
                // result.
                hash = (hash * FNV1Hash.Prime) ^ BoxIBLOnly.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RotateBoxIBLEnable.GetHashCode();
                return hash;
            }

            #endregion
		}
	}
}
