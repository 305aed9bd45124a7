/*
 * Adds to TweenBaseTrackData one list of child track references whose attribute names
 * TweenBaseTrackData; the list starts empty, and the setter keeps the assigned list object as it
 * is.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x28, "TweenShared")]
    [Guid("d014ffba-912b-8196-85c2-b366ccbd9bbb")]
    [Hash(-604519114)]
    public class TweenGroupTrackData : TweenBaseTrackData
    {
        [Hash(-465197158)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x0044, 56, typeof(Sdk.Ebx.TweenBaseTrackData), true, 0x31)]
        public List<PointerRef> ChildTracks
        {
            get => this._ChildTracks;
            set => this._ChildTracks = value;
        }

        protected List<PointerRef> _ChildTracks = new List<PointerRef>();
    }
}
