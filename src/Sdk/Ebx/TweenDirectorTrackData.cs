/*
 * Holds a list of child track references, typed by its attribute as TweenBaseTrackData, and
 * derives straight from TimelineTrackData rather than from TweenBaseTrackData.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x28, "TweenShared")]
    [Guid("9a6128a7-a319-63e6-e3f4-1183b4a418c5")]
    [Hash(687040696)]
    public class TweenDirectorTrackData : TimelineTrackData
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
