/*
 * Holds the data for a timeline track, a list of pointer references and a boolean flag, on top of
 * TimelineTrackData. Each is exposed through a plain property over a protected backing field, with
 * no checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("4c843417-5aef-fa01-fdda-9f9451b6e827")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x30, "GameplayTimeline")]
    public class ShotEntityRefTrackData : TimelineTrackData
    {
        protected Boolean _AutoHideWhenExcludedFromShot;
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add entries at once; the setter
        /// can still replace it with any list, null included.
        /// </summary>
        protected List<PointerRef> _TrackRefs = new List<PointerRef>();

        [FieldIndex(11)]
        [Hash(0x656AFAF4)]
        [EbxFieldMeta(0x44, 0x40, typeof(TrackByTimeline), true, 0x31)]
        public List<PointerRef> TrackRefs
        {
            get { return _TrackRefs; }
            set { _TrackRefs = value; }
        }

        /// <summary>
        /// Carries FieldIndex 10 while TrackRefs carries 11, although it is declared second, so
        /// declaration order does not follow field index order.
        /// </summary>
        [FieldIndex(10)]
        [Hash(-327650316)]
        [EbxFieldMeta(0x60A3, 0x48, null, false, 0x0)]
        public Boolean AutoHideWhenExcludedFromShot
        {
            get { return _AutoHideWhenExcludedFromShot; }
            set { _AutoHideWhenExcludedFromShot = value; }
        }
    }
}
