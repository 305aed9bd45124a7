/*
 * Layout size value made of an authored float size and a fit-to-content flag. It has value
 * equality over both members and a hash built from them in the same order.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 8, "RimeCoreShared")]
    [Guid("3524a372-a616-e52c-12a9-533266d062a0")]
    [Hash(-735757191)]
    public class RimeLayoutSize {
        #region -- Properties --

        [Hash(387271589)]
        [EbxFieldMeta(24883, 0, null, false, 0)]
        [FieldIndex(0)]
        public float AuthoredSize { get => _AuthoredSize; set => _AuthoredSize = value; }
        [Hash(1314810123)]
        [EbxFieldMeta(24739, 4, null, false, 0)]
        [FieldIndex(1)]
        public bool FitToContent { get => _FitToContent; set => _FitToContent = value; }

        #endregion

        #region -- Methods --

        public override bool Equals(object obj) {
            if (obj == null || obj is not RimeLayoutSize)
            {
                return false;
            }
            var item = (RimeLayoutSize)obj;
            // Floats compare with exact ==, so no tolerance is applied to AuthoredSize.
            return AuthoredSize == item.AuthoredSize && FitToContent == item.FitToContent;
        }

        /// <summary>
        /// Example: first h = (Init * Prime) ^ AuthoredSize's hash. Then FitToContent true gives (h
        /// * Prime) ^ 1, while false gives (h * Prime) ^ 0, which is just h * Prime.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ AuthoredSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FitToContent.GetHashCode();
                return hash;
            }
        }

        #endregion

        #region -- Fields --

        protected float _AuthoredSize;
        protected bool _FitToContent;

        #endregion
    }
}
