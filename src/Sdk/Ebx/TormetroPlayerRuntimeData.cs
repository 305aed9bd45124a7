using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The fields start at offset 40, so the first 40 bytes belong to TormetroAsset. ActorId at 40 plus
    /// Flags at 44 ends at 48, and that is larger than the 32 given in this attribute.
    /// </summary>
    [EbxClassMeta((EbxFieldType)0x31,  8, 32, "TormetroAssetDataShared"), Hash(-311236218), Guid("3db963f7-03fe-8f34-90a7-e6ff6132bd0f")]
    public class TormetroPlayerRuntimeData : TormetroAsset
    {
        protected int _ActorId;
        protected int _Flags;

        /// <summary>
        /// Offset and FieldIndex are set separately, so a later field can still carry a lower
        /// index.
        /// </summary>
        [Hash(-82268436), EbxFieldMeta((EbxFieldType)0x40F3, 40, null, false, 0), FieldIndex(2)]
        public int ActorId
        {
            get
            {
                return _ActorId;
            }
            set
            {
                _ActorId = value;
            }
        }

        [Hash(-815603312), EbxFieldMeta((EbxFieldType)0x40F3, 44, null, false, 0), FieldIndex(3)]
        public int Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                _Flags = value;
            }
        }

    }
}
