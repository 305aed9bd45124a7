/*
 * Adds artist, song name and song id to MusicMetadataBase, each through a plain property over a
 * protected field. It does not override GetId, so its id comes from the base class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x18, "TormetroAudioBridgeShared")]
    [GuidAttribute("f1441a73-c601-2f70-56b9-26c781fb40de")]
    [TypeInfoGuidAttribute("2f70c601-b956-c726-81fb-40de584c2907")]
    [HashAttribute(-1182008253)]
    public class EAMusicMetadata : MusicMetadataBase {
        protected CString _Artist;
        [EbxFieldMetaAttribute(0x73, 24, null, false, 0)]
        [HashAttribute(-239768594)]
        [FieldIndexAttribute(2)]
        public CString Artist {
            get { return _Artist; }
            set {
                _Artist = value;
            }
        }

        protected CString _SongName;
        [EbxFieldMetaAttribute(0x73, 32, null, false, 0)]
        [HashAttribute(-126751716)]
        [FieldIndexAttribute(1)]
        public CString SongName {
            get { return _SongName; }
            set {
                _SongName = value;
            }
        }

        /// <summary>
        /// FieldIndex runs opposite to declaration: SongId is 0 but declared last at 40, after
        /// Artist at 24 (index 2) and SongName at 32 (index 1).
        /// </summary>
        protected int _SongId;
        [EbxFieldMetaAttribute(0x40f3, 40, null, false, 0)]
        [HashAttribute(1165318640)]
        [FieldIndexAttribute(0)]
        public int SongId {
            get { return _SongId; }
            set {
                _SongId = value;
            }
        }
    }
}
