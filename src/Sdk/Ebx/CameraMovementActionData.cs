/*
 * Extends SimpleMovementActionBaseData with one more value, ActionMode, kept in a protected
 * backing field and exposed through a get/set property that does no checking.
 */
namespace Sdk.Ebx
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("b8513e94-1048-0cc8-56cf-3225eba8f8b5")]
    [EbxClassMetaAttribute((49), 8, 32, "ExampleGameplayShared")]
    [HashAttribute(763379488)]
    public class CameraMovementActionData : global::Sdk.Ebx.SimpleMovementActionBaseData
    {
        
        /// <summary>
        /// Holds the enum's default (zero) until set, and subclasses can read or write it directly
        /// without going through the property.
        /// </summary>
        protected global::Sdk.Ebx.CameraMovementActionMode _ActionMode;
        
        [HashAttribute(1484038436)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute((16517), (40), null, false, (0))]
        public global::Sdk.Ebx.CameraMovementActionMode ActionMode
        {
            get
            {
                return this._ActionMode;
            }
            set
            {
                this._ActionMode = value;
            }
        }
        
        public CameraMovementActionData()
        {
        }
    }
}
