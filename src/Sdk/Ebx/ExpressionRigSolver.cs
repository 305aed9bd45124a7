/*
 * Carries nothing but an instance guid, read through __InstanceGuid or GetInstanceGuid and
 * replaced only by SetInstanceGuid.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 4, 0, "AnimationExpressions")]
    [Guid("70bea215-3174-df65-d471-02eb1911c4bf")]
    [Hash(1625706234)]
    public class ExpressionRigSolver
    {
        protected AssetClassGuid __Guid;
        
        /// <summary>
        /// Marked transient and read-only, and the property has no setter, so the guid changes only
        /// through SetInstanceGuid below.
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
