/*
 * An asset holding a list of pointer references, declared in field metadata as
 * FootballAudioFmvVolumeMapping containers, one per name-to-volume entry.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;


    [EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
    [Guid("c01617f8-c05a-9344-5292-49ddc9525474")]
    [TypeInfoGuid("9344c05a-9252-dd49-c952-5474c03c6116")]
    [Hash(-1182774864)]
    public class FootballAudioFmvVolumeMappingCollection : Asset {
        [Hash(1596990854)]
        [EbxFieldMeta(68, 32, typeof(Sdk.Ebx.FootballAudioFmvVolumeMapping), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> FmvVolumeMapping {
            get {
                return _FmvVolumeMapping;
            }
            set {
                _FmvVolumeMapping = value;
            }
        }
        /// <summary>
        /// Starts empty; assigning the property swaps in a different list object rather than
        /// copying items.
        /// </summary>
        protected List<PointerRef> _FmvVolumeMapping = new List<PointerRef>();
    }
}
