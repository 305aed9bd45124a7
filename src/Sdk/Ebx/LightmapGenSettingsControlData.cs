/*
 * Holds one bool setting, OneFrameBake, on an EntityData subclass. It is false in a new instance
 * because the field has no initializer, and the property stores and returns it with no side
 * effects.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: 66068744-e1ab-894a-0c89-6b8eb852be17
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
    [GuidAttribute("66068744-e1ab-894a-0c89-6b8eb852be17")]
    [TypeInfoGuidAttribute("894ae1ab-890c-8e6b-b852-be17a9daeeb4")]
    [HashAttribute(1910250106)]
    public class LightmapGenSettingsControlData : EntityData {
        protected bool _OneFrameBake;

        [HashAttribute(1742240183)]
        [EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool OneFrameBake {
            get {
                return this._OneFrameBake;
            }
            set {
                this._OneFrameBake = value;
            }
        }
    }
}
