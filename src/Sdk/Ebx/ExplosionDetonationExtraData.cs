/*
 * Carries only an instance GUID. The read-only, transient __InstanceGuid property and the
 * GetInstanceGuid/SetInstanceGuid pair all use the one protected __Guid field. The property has no
 * setter, so SetInstanceGuid is the only public way to change the value.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        4,
        0,
        "ExampleGameplayCommon"
    )]
    [GuidAttribute("7e154d66-3268-7492-1432-b2614b1b720e")]
    [HashAttribute(-749175867)]
    public class ExplosionDetonationExtraData {
        #region -- properties --

        [IsTransientAttribute()]
        [IsReadOnlyAttribute()]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid { 
            get {
                return __Guid;
            }
        }

        #endregion

        #region -- fields --

        /// <summary>
        /// Holds the default AssetClassGuid until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;

        #endregion

        #region -- methods --

        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }

        #endregion
    }
}
