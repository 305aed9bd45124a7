/*
 * Stores references to player input actions. The list holds PointerRef entries, while the field
 * metadata names PlayerInputAction as the referenced type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "EcsPromptSystemShared")]
    [GuidAttribute("ed7ee1ae-7056-6bfb-64c0-09cdb93fb7aa")]
    [HashAttribute(788006098)]
    public class ButtonPromptSettings : global::Sdk.Ebx.SystemSettings
    {
        [HashAttribute(1535313905)]
        [EbxFieldMetaAttribute(68, 32, typeof(PlayerInputAction), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> playerInputActionArray
        {
            get
            {
                return this._playerInputActionArray;
            }
            set
            {
                this._playerInputActionArray = value;
            }
        }
        
        /// <summary>
        /// Begins empty. The setter stores the caller's list reference rather than copying its
        /// entries.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _playerInputActionArray = new global::System.Collections.Generic.List<PointerRef>();
    }
}
