/*
 * Declares a message type derived from MessageCenter_MessageBase that carries one
 * HubChangeResponse value, exposed as ChangeResponse through a protected field.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("cf52abc3-bb63-4c18-8205-62f99a383864")]
    [HashAttribute(-1214675678)]
    public class HubChangeResponseMessage : MessageCenter_MessageBase {
        /// <summary>
        /// Has no initializer, so it holds the default value of HubChangeResponse until
        /// ChangeResponse is assigned.
        /// </summary>
        protected HubChangeResponse _ChangeResponse;
        [Hash(900036603)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndex(1)]
        public HubChangeResponse ChangeResponse {
            get => this._ChangeResponse;
            set => this._ChangeResponse = value;
        }
        
        public HubChangeResponseMessage()
        {
        }
    }
}
