/*
 * An EcsComponent subclass that holds two independent lists: Observers of DataObserverDescription
 * and ObserversRuntime of DataObserverDescriptionRuntime, both empty on construction. Nothing here
 * copies entries from one list to the other or keeps their counts equal.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "BindingEngineShared")]
    [GuidAttribute("3d4b00de-7572-ada0-2b7f-87d25f7a3e40")]
    [Hash(-822756812)]
    public class DataObserverComponent : EcsComponent {
        /// <summary>
        /// Each getter returns the live list, so callers edit it in place; each setter swaps in the
        /// given list, null included.
        /// </summary>
        protected System.Collections.Generic.List<DataObserverDescription> _Observers = new System.Collections.Generic.List<DataObserverDescription>();
        protected System.Collections.Generic.List<DataObserverDescriptionRuntime> _ObserversRuntime = new System.Collections.Generic.List<DataObserverDescriptionRuntime>();
        
        [Hash(-449969554)]
        [EbxFieldMeta(68, 24, typeof(DataObserverDescription), true, 32)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<DataObserverDescription> Observers {
            get {
                return _Observers;
            }
            set {
                _Observers = value;
            }
        }
        
        [Hash(-1049421309)]
        [EbxFieldMeta(68, 32, typeof(DataObserverDescriptionRuntime), true, 32)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<DataObserverDescriptionRuntime> ObserversRuntime {
            get {
                return _ObserversRuntime;
            }
            set {
                _ObserversRuntime = value;
            }
        }
    }
}
