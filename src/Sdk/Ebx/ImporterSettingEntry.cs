/*
 * Pairs an announcer string with a marker-based importer configuration and gives the pair value
 * equality, leaving the configuration comparison to that class's own field-by-field Equals.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 48, "SentencePlayerShared")]
    [Guid("09eee1ea-39af-5fc5-a19e-47c16f891db1")]
    [Hash(-194322985)]
    public class ImporterSettingEntry {
        [Hash(1786346110)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public SentencePlayerMarkerBasedImporterConfiguration Setting { get { return _Setting; } set { _Setting = value; } }
        protected SentencePlayerMarkerBasedImporterConfiguration _Setting = new SentencePlayerMarkerBasedImporterConfiguration();
        [Hash(-637012375)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(0)]
        public CString Announcer { get { return _Announcer; } set { _Announcer = value; } }
        protected CString _Announcer;
        /// <summary>
        /// object.Equals handles a null Setting on either side, so two entries compare equal when
        /// their announcers are equal and their separate configuration objects hold equal fields.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ImporterSettingEntry)) return false;
            ImporterSettingEntry realInst = (ImporterSettingEntry)obj;
            return object.Equals(this.Setting, realInst.Setting) && this.Announcer == realInst.Announcer;
        }
        /// <summary>
        /// Folds the two member hashes in declaration order. Setting is dereferenced here, so it
        /// must not be null; the default instance it starts with meets that.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ this.Setting.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.Announcer.GetHashCode();
                return hash;
            }
        }
    }
}
