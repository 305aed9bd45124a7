/*
 * Extends BCGameQuery with one int result, out_output, stored and returned without checks.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("2fd78076-45f8-ebcd-81b4-7931e50da870")]
    [Hash(-806817600)]
    public class SSF_GetAvatarPlayerId : BCGameQuery {
        /// <summary>
        /// Carries the same Hash value as the bool out_output in SSF_IsScenePending.
        /// </summary>
        [Hash(1012004814)]
        [EbxFieldMeta(16627, 32, null, false)]
        [FieldIndex(1)]
        public int out_output {
            get {
                return _out_output;
            }
            set {
                _out_output = value;
            }
        }
        protected int _out_output;
    }
}
