/*
 * Carries four settings for a task node derived from FootballTaskNodeData: a BlackboardPlayerId
 * for the receiver and three values for pass strength, height and precision. Each property is a
 * bare get and set on its protected field with no validation, so callers must supply values that
 * make sense themselves.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("551345a4-d0bf-4d4b-ce7f-899d4ad7511a")]
    [TypeInfoGuid("4d4bd0bf-7fce-9d89-4ad7-511a99bc94b8")]
    [Hash(692445409)]
    public class PassToReceiverNodeData : FootballTaskNodeData
    {
        protected BlackboardPlayerId _PassReceiverInput;
        protected BtPassStrength _PassStrength;
        protected BtPassHeight _PassHeight;
        protected BtPrecisionPass _PrecisionPass;

        /// <summary>
        /// FieldIndex runs 12, 9, 10, 11 in declaration order, so this property is declared first
        /// but numbered last. Each index is set per property rather than by position, so moving a
        /// declaration does not renumber anything.
        /// </summary>
        [Hash(-478733473)]
        [EbxFieldMeta((EbxFieldCategory)24709, 72u, null, false, 0)]
        [FieldIndex(12)]
        public BlackboardPlayerId PassReceiverInput
        {
            get
            {
                return _PassReceiverInput;
            }
            set
            {
                _PassReceiverInput = value;
            }
        }

        [Hash(297218121)]
        [EbxFieldMeta((EbxFieldCategory)24709, 76u, null, false, 0)]
        [FieldIndex(9)]
        public BtPassStrength PassStrength
        {
            get
            {
                return _PassStrength;
            }
            set
            {
                _PassStrength = value;
            }
        }

        [Hash(-2062070815)]
        [EbxFieldMeta((EbxFieldCategory)24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtPassHeight PassHeight
        {
            get
            {
                return _PassHeight;
            }
            set
            {
                _PassHeight = value;
            }
        }

        [Hash(1688915238)]
        [EbxFieldMeta((EbxFieldCategory)24709, 84u, null, false, 0)]
        [FieldIndex(11)]
        public BtPrecisionPass PrecisionPass
        {
            get
            {
                return _PrecisionPass;
            }
            set
            {
                _PrecisionPass = value;
            }
        }
    }
}
