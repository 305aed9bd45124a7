/*
 * Base for window types, holding an instance GUID that is set and read through methods and shown
 * as a read-only, transient property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "App")]
    [Guid("fde03c04-b82d-890e-a3d2-a6dfcde7d3c6")]
    public class Window
    {
        #region -- Fields --

        protected AssetClassGuid __Guid;

        #endregion

        #region -- Properties --

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        [Category("Annotations")]
        public AssetClassGuid __InstanceGuid => __Guid;

        #endregion

        #region -- Methods --

        /// <summary>
        /// Both this method and __InstanceGuid return __Guid, so a SetInstanceGuid call shows
        /// through both.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() => __Guid;
        public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;

        #endregion
    }
}
