/*
 * Presence backend settings that extend PresenceBackendData with a list of UrlArubaConfig entries
 * and a list of float retry timeouts.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class ArubaPresenceBackendData : PresenceBackendData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(65, 12u, typeof(UrlArubaConfig), true, 41)]
        public List<UrlArubaConfig> UrlConfigList
        {
            get
            {
                return _UrlConfigList;
            }
            set
            {
                _UrlConfigList = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(65, 16u, null, true, 49469)]
        public List<float> RequestRetryTimeouts
        {
            get
            {
                return _RequestRetryTimeouts;
            }
            set
            {
                _RequestRetryTimeouts = value;
            }
        }

        /// <summary>
        /// Both lists start empty, not null, and are declared after the properties that expose
        /// them; declaration order has no effect on the FieldIndex values 1 and 2.
        /// </summary>
        protected List<UrlArubaConfig> _UrlConfigList = new List<UrlArubaConfig>();

        protected List<float> _RequestRetryTimeouts = new List<float>();
    }
}
