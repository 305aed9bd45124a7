/*
 * Defines MeshSpawner__MeshVisualBase, an EBX class that holds only an instance GUID, and
 * MeshSpawner__BlueprintVisual, an empty subclass that inherits that GUID handling unchanged.
 */
using FrostySdk;
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class MeshSpawner__MeshVisualBase {
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        [Editor("Struct")]
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        protected AssetClassGuid __Guid;

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// The __InstanceGuid property has no setter, so code outside the class hierarchy assigns
        /// the GUID only through this method.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MeshSpawner__BlueprintVisual : MeshSpawner__MeshVisualBase{ }
}
