/*
 * Wraps a single AssetClassGuid that is shown read-only through __InstanceGuid and changed only by
 * SetInstanceGuid. The class has no base type and no other data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "DynamicMorphRender")]
    public class PcaComponentGeometryResource
    {
        #region -- Members --
        protected AssetClassGuid __Guid;
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return GetInstanceGuid(); } }


        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored guid with no check. The next read of either __InstanceGuid or
        /// GetInstanceGuid returns the new value, because both read the same field.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }


        #endregion

        #region -- Constructors --
        public PcaComponentGeometryResource()
        {
            // empty
        }

        #endregion



    } // class 'PcaComponentGeometryResource'
} // namespace 'FrostySdk.Ebx'
