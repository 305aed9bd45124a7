/*
 * Holds one bool setting, AutoStart, on an EntityData subclass. A new instance has it false by
 * default, and the property reads and writes the protected field directly with no other effect.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: a7f70b23-3dc7-eb0c-6942-28ff3ebd4aaf
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("a7f70b23-3dc7-eb0c-6942-28ff3ebd4aaf")]
    [TypeInfoGuidAttribute("eb0c3dc7-4269-ff28-3ebd-4aaf1582f76b")]
    [HashAttribute(152702146)]
    public class LivingHubEntityData : EntityData {
        protected bool _AutoStart;

        [HashAttribute(-579896100)]
        [EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool AutoStart {
            get {
                return this._AutoStart;
            }
            set {
                this._AutoStart = value;
            }
        }
    }
}
