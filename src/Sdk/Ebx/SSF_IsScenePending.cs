/*
 * Extends BCGameQuery with one bool result, out_output, held in a protected field.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("833f80df-7fd5-bf57-f410-adcc15d756e5")]
    [Hash(-622729334)]
    public class SSF_IsScenePending : BCGameQuery {
        /// <summary>
        /// Its Hash value matches the int out_output in SSF_GetAvatarPlayerId, which shares this
        /// name.
        /// </summary>
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 32, null, false)]
        [FieldIndex(1)]
        public bool out_output {
            get {
                return _out_output;
            }
            set {
                _out_output = value;
            }
        }
        protected bool _out_output;
    }
}
