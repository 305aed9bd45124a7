/*
 * Asset that holds one list of uint hashes for external collision layers; the list starts empty,
 * and its setter swaps in any list, null included, without copying.
 */
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "HairBase")]
    [Guid("6a816460-fc84-e68b-bc91-872a048cabea")]
    [TypeInfoGuid("e68bfc84-91bc-2a87-048c-abea3f1f6f3f")]
    [Hash(-1693011635)]
    public class StrandHairExternalCollisionLayersAsset : Asset
    {
        [Hash(-1745912448)]
        [EbxFieldMeta(68, 32, null, true, 16643)]
        [FieldIndex(1)]
        public List<uint> ExternalCollisionLayerHashes
        {
            get => _ExternalCollisionLayerHashes;
            set => _ExternalCollisionLayerHashes = value;
        }
        protected List<uint> _ExternalCollisionLayerHashes = new List<uint>();
    }
}
