namespace Sdk.Ebx
{
    /// <summary>
    /// Award scene whose class metadata lists module TORMETROGameModesShared. It adds two fields to
    /// those it inherits from DM_AwardSceneData.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
    [Guid("6c316f5c-722e-d802-6197-0983f1de714f")]
    [Hash(259292491)]
    public class DM_GenericAwardData : DM_AwardSceneData
    {
        /// <summary>
        /// Holds a reference to a CompetitionData object at offset 72. IsManagerAward follows at
        /// offset 80, eight bytes later.
        /// </summary>
        protected PointerRef _CompetitionData;
        protected bool _IsManagerAward;

        /// <summary>
        /// CompetitionData (ebx metadata: (ushort)49, 72u, typeof(CompetitionData), false, (ushort)0)
        /// Hash: -674534883
        /// FieldIndex: 8
        /// </summary>
        [Hash(-674534883)]
        [EbxFieldMeta(49, 72u, typeof(CompetitionData), false, 0)]
        [FieldIndex(8)]
        public PointerRef CompetitionData
        {
            get
            {
                return _CompetitionData;
            }
            set
            {
                _CompetitionData = value;
            }
        }

        /// <summary>
        /// IsManagerAward (ebx metadata: (ushort)16547, 80u, (System.Type)null, false, (ushort)0)
        /// Hash: -906296894
        /// FieldIndex: 7
        /// </summary>
        [Hash(-906296894)]
        [EbxFieldMeta(16547, 80u, null, false, 0)]
        [FieldIndex(7)]
        public bool IsManagerAward
        {
            get
            {
                return _IsManagerAward;
            }
            set
            {
                _IsManagerAward = value;
            }
        }

        /// <summary>
        /// Empty constructor, so every field keeps its default until it is loaded or set.
        /// </summary>
        public DM_GenericAwardData()
        {

        }

    }
}
