/*
 * Holds the text input blink rate as a SystemSettings subclass. The property stores and returns
 * the float with no range check, so zero or negative values pass through unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49,8,24,"RimeElementsShared")]
    [HashAttribute(-1253655644)]
    [GuidAttribute("2fba271e-c99e-2d0b-ea72-9a0bc11531c0")]
    public class RimeTextInputSettings : SystemSettings {

        [FieldIndexAttribute(1)]
        [EbxFieldMeta(16691,32,null,false,0)]
        [HashAttribute(1959156234)]
        public float BlinkRate {
            get {
                return this._BlinkRate;
            }
            set {
                this._BlinkRate = value;
            }
        }

        protected float _BlinkRate;

    }
}
