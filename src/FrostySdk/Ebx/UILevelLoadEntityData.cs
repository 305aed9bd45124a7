/*
 * Holds the settings of a level-load entity on top of EntityData: a realm, two lists of game-mode
 * strings, a video cutoff time, an id, video marker offsets, overlay texts and three flags. Each
 * property reads and writes its protected field directly, with no validation and no link between
 * fields.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "CasablancaShared")]
    [Guid("ABBE438C-5F86-DCAE-2A0E-3833BC288492")]
    [ArrayGuid("595EEBFA-7426-B2FF-5A5A-1ABCEE6CEE87")]
    public partial class UILevelLoadEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get => _Realm; 
            set => _Realm = value; 
        }

        /// <summary>
        /// The setter stores the given list reference as is, so assigning null replaces the empty
        /// list the field starts with, and later reads return null.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(72, 16, null, true, 8310)]
        public List<CString> GameModes
        {
            get => _GameModes;
            set => _GameModes = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(72, 20, null, true, 8310)]
        public List<CString> OverallGameModes
        {
            get => _OverallGameModes;
            set => _OverallGameModes = value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float VideoCutoffTime
        {
            get => _VideoCutoffTime; 
            set => _VideoCutoffTime = value; 
        }

        [FieldIndex(8)]
        [EbxFieldMeta(8310, 28, null, false, 0)]
        public CString LevelLoadId
        {
            get => _LevelLoadId;
            set => _LevelLoadId = value;
        }

        /// <summary>
        /// The element type named in EbxFieldMeta matches the list's type argument; change both
        /// together.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(72, 32, typeof(Marker), true, 41)]
        public List<Marker> VideoMarkerOffsets
        {
            get => _VideoMarkerOffsets;
            set => _VideoMarkerOffsets = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(72, 36, typeof(UILoadingScreenOverlayText), true, 41)]
        public List<UILoadingScreenOverlayText> OverlayTexts
        {
            get => _OverlayTexts;
            set => _OverlayTexts = value;
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order: IsDefault is index 4 though declared
        /// after index 10. Moving a property in the file leaves its index as written in the
        /// attribute.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 40, null, false, 0)]
        public bool IsDefault
        {
            get => _IsDefault; 
            set => _IsDefault = value; 
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24742, 41, null, false, 0)]
        public bool FadeToWhite
        {
            get => _FadeToWhite; 
            set => _FadeToWhite = value; 
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24742, 42, null, false, 0)]
        public bool AutoExitWhenDoneLoading
        {
            get => _AutoExitWhenDoneLoading; 
            set => _AutoExitWhenDoneLoading = value; 
        }


        protected Realm _Realm;
        /// <summary>
        /// Every list field starts as a new empty list, so a fresh instance reads all four lists as
        /// empty rather than null.
        /// </summary>
        protected List<CString> _GameModes = new List<CString>();
        protected List<CString> _OverallGameModes = new List<CString>();
        protected float _VideoCutoffTime;
        protected CString _LevelLoadId = default(CString);
        protected List<Marker> _VideoMarkerOffsets = new List<Marker>();
        protected List<UILoadingScreenOverlayText> _OverlayTexts = new List<UILoadingScreenOverlayText>();
        protected bool _IsDefault;
        protected bool _FadeToWhite;
        protected bool _AutoExitWhenDoneLoading;
    }
}
