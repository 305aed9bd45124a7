/*
 * Declares JourneyImportSettingsAsset, an Asset whose only added data is one JourneyImportSettings
 * value, read and replaced through the Values property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 1760, "JourneyExtensionShared")]
    [Guid("09ecc7ff-1a4e-d5f7-f5b3-e727a87f5b27")]
    [Hash(1698390156)]
    public class JourneyImportSettingsAsset : Asset
    {
        [Hash(-1993161060)]
        [FieldIndex(1)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        public JourneyImportSettings Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }
        /// <summary>
        /// Starts as a newly constructed JourneyImportSettings, so a fresh asset has that type's
        /// constructor defaults rather than its default value.
        /// </summary>
        protected JourneyImportSettings _Values = new JourneyImportSettings();
    }
}
