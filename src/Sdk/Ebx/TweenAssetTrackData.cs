/*
 * Extends TweenBaseTrackData with a list of child track references, whose attribute names
 * TweenTrackData, and a single asset reference, all stored without checks.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x28, "TweenShared")]
    [Guid("8e37c6ee-344c-205d-cd24-ccfae193bfce")]
    [Hash(-1833365127)]
    public class TweenAssetTrackData : TweenBaseTrackData
    {
        [Hash(-465197158)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x0044, 56, typeof(Sdk.Ebx.TweenTrackData), true, 0x31)]
        public List<PointerRef> ChildTracks
        {
            get => this._ChildTracks;
            set => this._ChildTracks = value;
        }

        [Hash(1826907089)]
        [FieldIndex(10)]
        [EbxFieldMeta(0x0031, 64, typeof(Sdk.Ebx.TweenAsset), false, 0)]
        public PointerRef Asset
        {
            get => this._Asset;
            set => this._Asset = value;
        }

        /// <summary>
        /// Starts as an empty list, so ChildTracks is not null unless null is assigned; the setter
        /// keeps the caller's list object itself.
        /// </summary>
        protected List<PointerRef> _ChildTracks = new List<PointerRef>();
        protected PointerRef _Asset;
    }
}
