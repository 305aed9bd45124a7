/*
 * Wraps one AssetClassGuid held in a protected field. The __InstanceGuid property and
 * GetInstanceGuid both read it, and SetInstanceGuid is the only member that writes it.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GameplaySim")]
    [GuidAttribute("5f4402b1-d7d8-7b1e-e43b-da7cbdddd658")]
    [HashAttribute(-1396241065)]
    public class PartComponentCreatedEntityInfo {
        #region Fields (public)
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
        }
        #endregion

        #region Methods (public)
        public AssetClassGuid GetInstanceGuid() {
            return this.__Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid) {
            this.__Guid = newGuid;
        }
        #endregion

        #region Members (protected)
        /// <summary>
        /// Has no initializer, so it holds the default value of AssetClassGuid until
        /// SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;
        #endregion
    }
}
