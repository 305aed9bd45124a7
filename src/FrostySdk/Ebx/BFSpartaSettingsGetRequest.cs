/*
 * Sparta payload listing the settings to fetch, each as a BFSpartaSettingsInfo holding a key and a
 * ProfileOptionsType; the list starts empty and its metadata marks it as an array.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("dd310160-466f-e99b-9fc3-578354e6386d")]
    [ArrayGuid("5eb57def-6e2d-c29b-2251-165b972386b7")]
    public class BFSpartaSettingsGetRequest : SpartaPayload
    {
        protected List<BFSpartaSettingsInfo> _Settings = new List<BFSpartaSettingsInfo>();

        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFSpartaSettingsInfo), true, 36)]
        public List<BFSpartaSettingsInfo> Settings
        {
            get => _Settings;
            set => _Settings = value;
        }
    }
}
