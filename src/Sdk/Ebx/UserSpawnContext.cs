/*
 * Holds one instance GUID for a class with no base type. The two ServerOriginating spawn-context
 * classes in this document derive from it and inherit the field, the property and both accessor
 * methods.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("ec0cb015-baa8-50bb-8115-2c3a84c9a9d1")]
    [Hash(-172129871)]
    public class UserSpawnContext
    {
        /// <summary>
        /// Holds its type's default value until SetInstanceGuid runs; being protected, it is shared
        /// with every subclass instance.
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
        /// Overwrites the stored GUID with no check, so passing a default or repeated value
        /// replaces the current one.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
        #endregion
    }

}
