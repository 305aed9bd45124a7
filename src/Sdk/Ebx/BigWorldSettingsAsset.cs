/*
 * Groups BigWorldSetting objects for an Asset. Settings holds PointerRef entries whose field
 * attribute names BigWorldSetting as their type. It starts as an empty list for each instance, and
 * its setter replaces the list reference without copying or checking the entries.
 */
using System.Collections.Generic;
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BigWorldSettingsAsset</summary>
    [EbxClassMeta(48, 8, 24, "AudioLegacyGameplay")]
    [Guid("e76efc7b-3fc8-f55c-0bdf-9efad475747b")]
    [TypeInfoGuid("f55c3fc8-df0b-fa9e-d475-747b2e7b962b")]
    [Hash(-469490070)]
    public class BigWorldSettingsAsset : Asset
    {
        /// <summary>Settings</summary>
        [EbxFieldMeta(68, 32, typeof(BigWorldSetting), true, 48)]
        [FieldIndex(1)]
        [Hash(1006203450)]
        public List<PointerRef> Settings
        {
            get
            {
                return _Settings;
            }
            set
            {
                _Settings = value;
            }
        }
        protected List<PointerRef> _Settings = new List<PointerRef>();
    }
}
