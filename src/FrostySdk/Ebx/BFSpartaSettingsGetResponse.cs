/*
 * Sparta payload returning fetched settings: a list of BFSpartaSetting entries and a
 * SpartaSettingsResult code.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("65dda7cb-22d5-9c5a-5cf1-ab3d867ab0bd")]
    [ArrayGuid("dd7d8b98-e91d-2eb1-0677-4af2456480cf")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    public class BFSpartaSettingsGetResponse : SpartaPayload
    {
        /// <summary>
        /// Starts empty rather than null, so a response with no settings still exposes a list;
        /// Result stays at its enum default until set.
        /// </summary>
        protected List<BFSpartaSetting> _Settings = new List<BFSpartaSetting>();

        protected SpartaSettingsResult _Result;

        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFSpartaSetting), true, 36)]
        public List<BFSpartaSetting> Settings
        {
            get => _Settings;
            set => _Settings = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public SpartaSettingsResult Result
        {
            get => _Result;
            set => _Result = value;
        }
    }
}
