/*
 * Carries a single PointerRef to a ComponentStyle and defines equality and hashing over that
 * pointer alone.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1878697759)] [EbxClassMeta(34, 8, 8, "StylesShared")]
    [GuidAttribute("1eea4444-f9fd-a209-5270-b9274b64cb31")]
    public class ComponentStylePropertiesChangedEvent
    {
        [EbxFieldMeta(49, 0, typeof(ComponentStyle), false, 0)] [FieldIndex(0)] [HashAttribute(1517839502)] public /*ComponentStylePropertiesChangedEvent::ComponentStyle*/ PointerRef ComponentStyle
        {
            get {
                return this._ComponentStyle;
            }
            set {
                this._ComponentStyle = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ComponentStylePropertiesChangedEvent))
            {
                return false;
            }
            
            ComponentStylePropertiesChangedEvent b = (ComponentStylePropertiesChangedEvent)obj;
            // Equality rests on PointerRef's == operator, so two events match when their
            // ComponentStyle pointers compare equal.
            return this.ComponentStyle == b.ComponentStyle;
        }
        
        
        public override int GetHashCode()
        {
            unchecked {
                // There is a single fold step: FNV1Hash.Init is multiplied by FNV1Hash.Prime and
                // XORed with the pointer's hash, wrapping on overflow under unchecked.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.ComponentStyle.GetHashCode();
                return hash;
            }
        }
        
        protected PointerRef _ComponentStyle;
    }
}
