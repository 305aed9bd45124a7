/*
 * Adds one child blend reference to CameraBlendData, stored as a PointerRef behind a pass-through
 * property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Cameras")]
    [GuidAttribute("e97a230d-e1b5-a50e-8d93-6e152f19962c")]
    [HashAttribute(-1501083230)]
    public class TimelineCameraBlendData : CameraBlendData {
        protected PointerRef _ChildBlend;
        
        /// <summary>
        /// Index 2 is used for the one field added here. The setter accepts any PointerRef without
        /// checking it against CameraBlendData.
        /// </summary>
        [HashAttribute(-2006237781)]
        [EbxFieldMetaAttribute(49, 40u, typeof(CameraBlendData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ChildBlend {
            get {
                return this._ChildBlend;
            }
            set {
                this._ChildBlend = value;
            }
        }
    }
}
