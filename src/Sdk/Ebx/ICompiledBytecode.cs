/*
 * Holds one instance GUID, read through the read-only __InstanceGuid property or GetInstanceGuid
 * and written through SetInstanceGuid. CompiledBytecode inherits this state.
 */
using System;

namespace Sdk.Ebx
{
    [HashAttribute(311237975)] [EbxClassMeta(49, 4, 0, "Render")]
    [GuidAttribute("8afde35d-fe0e-87cd-9174-01ff06fe76e2")]
    public class ICompiledBytecode
    {
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)] [FieldIndex(-1)] public /*ICompiledBytecode::__InstanceGuid*/ AssetClassGuid __InstanceGuid
        {
            get {
                return __Guid;
            }
        }
        
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }
        
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
        
        /// <summary>
        /// Until SetInstanceGuid runs, this field holds AssetClassGuid's default value.
        /// </summary>
        protected AssetClassGuid __Guid;
    }
}
