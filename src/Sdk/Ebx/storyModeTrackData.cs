/*
 * Timeline track data for story mode: a list of keyframe references, two CString ids and two
 * flags, Skippable and ShutDownOnExit. Each property reads and writes its protected field
 * directly.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,56, "FootballShared")]
    [HashAttribute(2693161750U)]
    [GuidAttribute("a7eba09e-a984-b172-857f-1a9d16327ffb")]
    [TypeInfoGuidAttribute("b172a984-7f85-9d1a-1632-7ffb5353c5ed")]
    public class StoryModeTrackData : TimelineTrackData
    {
        /// <summary>
        /// The EbxFieldMeta attribute names StoryModeTrackKeyframe, while the list itself holds
        /// PointerRef values, so each entry is a reference and not a keyframe object.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(2730463704U)]
        [EbxFieldMeta(68, 64, typeof(StoryModeTrackKeyframe),true,49)]
        public System.Collections.Generic.List<PointerRef> Keyframes
        {
            // Returns the live list, so callers that add or remove entries change the track's own
            // keyframes.
            get
            {
                return this._Keyframes;
            }
            // Replaces the list reference as given; a null assignment is stored, after which the
            // getter returns null.
            set
            {
                this._Keyframes = value;
            }
        }
        [FieldIndexAttribute(11)]
        [HashAttribute(3760588012U)]
        [EbxFieldMeta(8307, 72 ,null,false,0)]
        public CString ShotChunkID
        {
            get
            {
                return this._ShotChunkID;
            }
            set
            {
                this._ShotChunkID = value;
            }
        }
        [FieldIndexAttribute(12)]
        [HashAttribute(3801309031U)]
        [EbxFieldMeta(8307, 80 ,null,false,0)]
        public CString DsubSequenceID
        {
            get
            {
                return this._DsubSequenceID;
            }
            set
            {
                this._DsubSequenceID = value;
            }
        }
        /// <summary>
        /// The two bools sit at consecutive second EbxFieldMeta arguments, 88 and 89, after the
        /// CStrings; Skippable has FieldIndex 14 yet is declared before ShutDownOnExit at 13.
        /// </summary>
        [FieldIndexAttribute(14)]
        [HashAttribute(3889054312U)]
        [EbxFieldMeta(24739, 88 ,null,false,0)]
        public bool Skippable
        {
            get
            {
                return this._Skippable;
            }
            set
            {
                this._Skippable = value;
            }
        }
        [FieldIndexAttribute(13)]
        [HashAttribute(730197795U)]
        [EbxFieldMeta(24739, 89 ,null,false,0)]
        public bool ShutDownOnExit
        {
            get
            {
                return this._ShutDownOnExit;
            }
            set
            {
                this._ShutDownOnExit = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so a new track has zero keyframes rather than null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Keyframes = new System.Collections.Generic.List<PointerRef>();
        protected CString _ShotChunkID;
        protected CString _DsubSequenceID;
        protected bool _Skippable;
        protected bool _ShutDownOnExit;
    }
}
