/*
 * Extends DispatcherBuildInstructions with two lists of pointer references: Dispatchers, whose
 * field attribute names DispatcherBuildInstructions as the target type, and BypassMessageTypes,
 * naming RubberTypeId. Because this class is itself a DispatcherBuildInstructions, the Dispatchers
 * list can point at further bundled entries.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "RubberDispatchersShared")]
    [GuidAttribute("f57f6242-0a3c-3415-4c05-380cc0eb0571")]
    [HashAttribute(1998683832)]
    public class BundledDispatcherData : global::Sdk.Ebx.DispatcherBuildInstructions {
        /// <summary>
        /// Both lists start empty rather than null; the setters replace the list object outright,
        /// so a caller who passes a list keeps sharing it with this instance.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Dispatchers = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _BypassMessageTypes = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(-281277778)]
        [EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.DispatcherBuildInstructions), true, 49)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<PointerRef> Dispatchers {
            get {
                return this._Dispatchers;
            }
            set {
                this._Dispatchers = value;
            }
        }

        [HashAttribute(-435690910)]
        [EbxFieldMetaAttribute(68, 56, typeof(global::Sdk.Ebx.RubberTypeId), true, 49)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<PointerRef> BypassMessageTypes {
            get {
                return this._BypassMessageTypes;
            }
            set {
                this._BypassMessageTypes = value;
            }
        }
    }
}
