/*
 * Extends RigOpAsset with one reference, RigOpChooser, whose metadata names AntAsset; the property
 * stores and returns the PointerRef unchecked.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
    [GuidAttribute("e30c4762-a598-527f-5c61-a2185387537f")]
    [HashAttribute(-555179120)]
    public class ProxyRigOpAsset : RigOpAsset
    {

        [HashAttribute(340917232)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
        public PointerRef RigOpChooser {
            get {
                return this._RigOpChooser;
            }
            set {
                this._RigOpChooser = value;
            }
        }

        protected PointerRef _RigOpChooser;
    }
}
