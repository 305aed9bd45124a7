/*
 * Asset that gathers camera shake definitions as a list of references to MoCapCameraShakeData
 * objects.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "CamCreator3Shared")]
    [GuidAttribute("4e917742-598f-ad6a-2c6a-f9eadb6b0cb9")]
    [HashAttribute(-379280236)]
    public class MoCapCameraShakeDataCollection : Asset {
        [HashAttribute(289204349)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.MoCapCameraShakeData), true, 49)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> Shakes { get { return _Shakes; } set { _Shakes = value; } }
        /// <summary>
        /// Empty on construction, and non-null until a caller assigns null through Shakes.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Shakes = new global::System.Collections.Generic.List<PointerRef>();
        public MoCapCameraShakeDataCollection() { }
    }
}
