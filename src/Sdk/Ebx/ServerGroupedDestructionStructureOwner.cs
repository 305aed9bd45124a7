/*
 * Holds one instance GUID for a class that has no base type and no other data. A transient,
 * read-only property and GetInstanceGuid both read the same field, and SetInstanceGuid overwrites
 * it.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("9da7b0c8-32c7-e244-db20-118d5fcc97a6")]
    [Hash(-118060336)]
    public class ServerGroupedDestructionStructureOwner
    {
        /// <summary>
        /// Holds its type's default value until SetInstanceGuid assigns one; it is protected, so
        /// subclasses read and write it directly.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region Fields
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid => __Guid;

        #endregion
        #region Methods
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Stores the argument as given, with no check, so a default or repeated GUID replaces the
        /// current one.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
        #endregion
    }

}
