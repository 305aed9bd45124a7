/*
 * Keeps an ordered list of references that its attribute ties to SignalCacheSubsetAsset; each
 * subset in turn lists SignalCacheItemAsset references.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRO"), GuidAttribute("22e6d976-e4b0-7d6c-6d87-360fa4f96ec2"), TypeInfoGuidAttribute("7d6ce4b0-876d-0f36-a4f9-6ec29097047b"), HashAttribute(-1559417410)]
    public class SignalCacheAsset : AntAsset {
        /// <summary>
        /// Starts as an empty list, so a new asset holds no null here unless the setter is handed
        /// null.
        /// </summary>
        protected List<PointerRef> _SignalSets = new List<PointerRef>();

        [HashAttribute(-493264335), EbxFieldMetaAttribute(68, 40, typeof(SignalCacheSubsetAsset), true, 48), FieldIndexAttribute(1)]
        public List<PointerRef> SignalSets {
            get {
                return _SignalSets;
            }
            set {
                _SignalSets = value;
            }
        }
    }
}
