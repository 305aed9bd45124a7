/*
 * Holds one integer setting for a cross-fade entity, stored in a protected field behind a
 * property.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "RalreLinCommonShared")]
    [GuidAttribute("69f93362-539b-35cd-2add-33cfcc0011d4")]
    [TypeInfoGuidAttribute("35cd539b-dd2a-cf33-cc00-11d47e854cb2")]
    [HashAttribute(-420802727)]
    public class CrossFadeEntityData : EntityData {
        [HashAttribute(764056851)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int CrossFadeAmount {
            get {
                return _CrossFadeAmount;
            }
            set {
                _CrossFadeAmount = value;
            }
        }

        protected int _CrossFadeAmount;
    }
}
