/*
 * Declares an animation asset type that adds one serialized reference, MotionDataConverter, to
 * what AntAsset already holds.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis")]
    [GuidAttribute("de762b7a-c2ca-5de5-2186-4cf6fee77c31")]
    [HashAttribute(-470675370)]
    public class MLExporterAsset : global::Sdk.Ebx.AntAsset {
        /// <summary>
        /// Backing store for MotionDataConverter; the property reads and writes it directly, with
        /// no checks.
        /// </summary>
        protected PointerRef _MotionDataConverter;
        [HashAttribute(-423929423)]
        [EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef MotionDataConverter { get { return _MotionDataConverter; } set { _MotionDataConverter = value; } }
        public MLExporterAsset() { }
    }
}
