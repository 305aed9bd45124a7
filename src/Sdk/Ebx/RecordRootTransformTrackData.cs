/*
 * Describes a record track asset that extends RecordTrackChildrenData with two pointer references,
 * one to a layered transform track and one to a keyed transform layer; plain properties expose
 * each backing field, and attributes tag them with hashes and field indices 14 and 15.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>Asset class of RecordRootTransformTrackData.</summary>
    [EbxClassMeta(49, 8, 64, "ExampleGameplayShared")]
    [Guid("6ee7aadf-40d7-54cc-dc7a-e08f5bf85481")]
    [Hash(1421858017)]
    public class RecordRootTransformTrackData : RecordTrackChildrenData
    {
        protected PointerRef _LayeredTransformTrack;
        [Hash(1639738704)]
        [EbxFieldMeta(49, 88, typeof(LayeredTransformTrackData), false, 0)]
        [FieldIndex(14)]
        public PointerRef LayeredTransformTrack
        {
            get { return _LayeredTransformTrack; }
            set { _LayeredTransformTrack = value; }
        }
        /// <summary>
        /// The metadata types this field as KeyedTransformLayerData, not as a track type.
        /// </summary>
        protected PointerRef _KeyedTransformTrack;
        [Hash(1826749090)]
        [EbxFieldMeta(49, 96, typeof(KeyedTransformLayerData), false, 0)]
        [FieldIndex(15)]
        public PointerRef KeyedTransformTrack
        {
            get { return _KeyedTransformTrack; }
            // Stores whatever value it is given, with no validation.
            set { _KeyedTransformTrack = value; }
        }
    }
}
