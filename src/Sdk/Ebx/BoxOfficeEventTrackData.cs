/*
 * Holds the data for one timeline track that drives box-office events: keyframe and
 * parameter-track lists, the event system and event it targets, two numeric ids and a skip flag.
 * Each property is a plain get/set over a protected field with no validation, so any value,
 * including null, is stored as given. Attributes on each property record a hash, a field index and
 * field metadata. The field indexes run from 9 to 16 but do not follow declaration order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x40, "IgniteAudioShared")]
    [Guid("8297e686-ba66-783c-3f97-c915bed1059a")]
    [TypeInfoGuid("783cba66-973f-15c9-bed1-059a44d5894d")]
    [Hash(-862198307)]
    public class BoxOfficeEventTrackData : TimelineTrackData
    {
        /// <summary>
        /// Starts as an empty list, so a new track has no keyframes rather than null. The setter
        /// can still replace it with any list, including null.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();
        protected CString _PostOfficeBox;
        protected List<PointerRef> _ParameterTracks = new List<PointerRef>();
        protected PointerRef _EventSystem;
        protected CString _EventName;
        protected uint _EventId;
        protected uint _EventSystemId;
        protected bool _FireEventsOnSkip;
        
        [Hash(-1057688033)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x44, 0x38, typeof(BoxOfficeEventKeyframe), true, 0x30)]
        public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }
        
        [Hash(183698110)]
        [FieldIndex(14)]
        [EbxFieldMeta(0x73, 0x40, null, false, 0x00)]
        public CString PostOfficeBox { get => _PostOfficeBox; set => _PostOfficeBox = value; }
        
        /// <summary>
        /// Unlike Keyframes, whose field meta names BoxOfficeEventKeyframe, these entries are
        /// tagged with the base TimelineTrackData type.
        /// </summary>
        [Hash(-1361787715)]
        [FieldIndex(16)]
        [EbxFieldMeta(0x44, 0x48, typeof(TimelineTrackData), true, 0x30)]
        public List<PointerRef> ParameterTracks { get => _ParameterTracks; set => _ParameterTracks = value; }
        
        [Hash(977475033)]
        [FieldIndex(10)]
        [EbxFieldMeta(0x31, 0x50, typeof(BoxOfficeEventSystemDescription), false, 0x00)]
        public PointerRef EventSystem { get => _EventSystem; set => _EventSystem = value; }
        
        [Hash(-224134868)]
        [FieldIndex(13)]
        [EbxFieldMeta(0x73, 0x58, null, false, 0x00)]
        public CString EventName { get => _EventName; set => _EventName = value; }
        
        [Hash(-1457539313)]
        [FieldIndex(12)]
        [EbxFieldMeta(0x4103, 0x60, null, false, 0x00)]
        public uint EventId { get => _EventId; set => _EventId = value; }
        
        [Hash(1144925454)]
        [FieldIndex(11)]
        [EbxFieldMeta(0x4103, 0x64, null, false, 0x00)]
        public uint EventSystemId { get => _EventSystemId; set => _EventSystemId = value; }
        
        [Hash(1699137812)]
        [FieldIndex(15)]
        [EbxFieldMeta(0x40A3, 0x68, null, false, 0x00)]
        public bool FireEventsOnSkip { get => _FireEventsOnSkip; set => _FireEventsOnSkip = value; }
    }
}
