/*
 * Extends the composition target provider camera controller data with one text field naming a
 * target entity link. The field is stored and returned unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
    [GuidAttribute("d7405dd4-757d-7799-2921-253b86247d7d")]
    [HashAttribute(-564862909)]
    public class EntityCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
    {
        /// <summary>
        /// Has no initializer, so reads return CString's default value until a name is assigned.
        /// </summary>
        protected CString _TargetEntityLinkName;
        
        [HashAttribute(-468990081)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString TargetEntityLinkName 
        { 
            get
            {
                return _TargetEntityLinkName;
            }
        
            set
            {
                _TargetEntityLinkName = value;
            }
        }        
    }
}
