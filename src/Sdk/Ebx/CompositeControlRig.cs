/*
 * Holds an instance GUID in one protected field, read through both the __InstanceGuid property and
 * GetInstanceGuid, and changed only by SetInstanceGuid.
 */
namespace Sdk.Ebx {
    [GuidAttribute("682ac9fd-c3ba-cb10-6c90-3509d784f162")]
    [HashAttribute(240393751)]
    [EbxClassMetaAttribute( 49, 4, 0, "AnimationCore" )]
    public class CompositeControlRig {
        /// <summary>
        /// Keeps its default value until SetInstanceGuid is called, because nothing else in this
        /// class assigns it.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region Properties

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMetaAttribute( 24918, 1, null, false, 0 )]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
        }


        #endregion

        #region Methods

        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }

        public CompositeControlRig() {
        }

        #endregion
    }
}
