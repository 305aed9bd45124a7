/*
 * Declares a BCGameQuery subtype whose only data of its own is an integer, out_output, which its
 * property stores and returns unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("5ca2305e-15a6-cea7-46cb-d741a0390c0f")]
    [HashAttribute(-1229701981)]
    public class ShouldUseKeeperCam : BCGameQuery {
        protected int _out_output;
        /// <summary>
        /// FieldIndex 1. Any int is accepted, with no range check.
        /// </summary>
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int out_output { get {
            return _out_output;
        }
        set {
            _out_output = value;
        }
        }
        
    }
}
