/*
 * Holds a dispatcher's name, options and id on top of DataContainerPolicyAsset, as plain
 * properties over protected fields with no validation and no Equals override.
 * BundledDispatcherData derives from it to add lists of dispatchers and bypassed message types.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "RubberDispatchersShared")]
    [GuidAttribute("6600378a-01cf-196d-6711-fd87de5ddebf")]
    [HashAttribute(-1433791937)]
    public class DispatcherBuildInstructions : DataContainerPolicyAsset {
        /// <summary>
        /// Setters store whatever they are given, so nothing checks that RubberDispatcherName and
        /// DispatcherId refer to the same dispatcher.
        /// </summary>
        protected CString _RubberDispatcherName;
        protected RubberOptions _Options;
        protected RubberDispatcherId _DispatcherId;

        [HashAttribute(-314827435)]
        [EbxFieldMetaAttribute(115, 32)]
        [FieldIndexAttribute(1)]
        public CString RubberDispatcherName {
            get {
                return this._RubberDispatcherName;
            }
            set {
                this._RubberDispatcherName = value;
            }
        }

        [HashAttribute(-1732351982)]
        [EbxFieldMetaAttribute(16517, 40)]
        [FieldIndexAttribute(3)]
        public RubberOptions Options {
            get {
                return this._Options;
            }
            set {
                this._Options = value;
            }
        }

        [HashAttribute(-1153598583)]
        [EbxFieldMetaAttribute(16517, 44)]
        [FieldIndexAttribute(2)]
        public RubberDispatcherId DispatcherId {
            get {
                return this._DispatcherId;
            }
            set {
                this._DispatcherId = value;
            }
        }
    }
}
