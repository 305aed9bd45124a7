/*
 * Carries only an instance guid; __InstanceGuid and GetInstanceGuid both return it, and
 * SetInstanceGuid is the only way to replace it.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 4, 0, "Expression")]
    [Guid("ff19ae8c-3236-4913-8395-371b0e0d90a3")]
    [Hash(442335356)]
    public class ExpressionRuntimeContext
    {
        protected AssetClassGuid __Guid;
        
        /// <summary>
        /// Has no setter, so editing or binding through this property cannot change the guid.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient()]
        [IsReadOnly()]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return this.__Guid;
            }
        }
        
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }
        
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
    }
}
