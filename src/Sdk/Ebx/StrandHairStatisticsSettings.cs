/*
 * Stores two SystemSettings values, a switch and a filename, each wrapped by a plain property.
 */
namespace Sdk.Ebx {
    [Guid("4ea19bab-842b-15ca-2a75-9efb7868bb9e")]
    [EbxClassMeta(49, 8, 24, "HairRender")]
    [Hash(-624065524)]
    public class StrandHairStatisticsSettings : SystemSettings
    {
        #region Fields
        /// <summary>
        /// The switch and the filename are stored independently, so either can be set without the
        /// other. Nothing here checks the filename.
        /// </summary>
        protected CString _DumpStatisticsFilename = default;
        protected bool _DumpStatisticsToFile = false;
        #endregion
        
        #region Properties
        [FieldIndex(2)]
        [Hash(-1170489698)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        public CString DumpStatisticsFilename { get => _DumpStatisticsFilename; set => _DumpStatisticsFilename = value; }
        
        [FieldIndex(1)]
        [Hash(1589080)]
        [EbxFieldMeta(16547, 40u, null, false, 0)]
        public bool DumpStatisticsToFile { get => _DumpStatisticsToFile; set => _DumpStatisticsToFile = value; }
        #endregion
    }
}
