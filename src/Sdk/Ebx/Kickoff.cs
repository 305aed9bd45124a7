/*
 * Holds the data of a GamePlay_MessageBase subtype as eight int fields and one bool, each behind a
 * property that stores and returns its protected field without checks. Nothing here ties the
 * fields together, so values such as clock seconds or half types are kept exactly as given, with
 * no range or consistency rule.
 */
namespace Sdk.Ebx
{
    [Guid("a711e42c-c4cd-a72b-9112-ef890c3393ac"), EbxClassMeta(48, 8, 56, "TormetroGameplayToolsShared"), TypeInfoGuid("a72bc4cd-1291-89ef-0c33-93ac74d33127"), Hash(73472035)]
    public class Kickoff : GamePlay_MessageBase
    {
        protected int _EventClockTimeMin_SSF;
        protected int _KickoffPlayerId;
        protected int _EventClockTimeMin;
        protected int _EventClockTimeSec;
        protected int _EventClockHalfType;
        protected int _KickoffTeamId;
        protected int _HalfType;
        protected int _EventClockTimeSec_SSF;
        protected bool _IsAfterGoal;
        /// <summary>
        /// Read in declaration order, the FieldIndex values run 8, 1, 7, 5, 9, 2, 3, 6, 4. When
        /// moving or adding a property, keep its attributes with it rather than deriving an index
        /// from its position.
        /// </summary>
        [Hash(-2116865313), EbxFieldMeta(16627, 32)]
        [FieldIndex(8)]
        public int EventClockTimeMin_SSF { get => _EventClockTimeMin_SSF; set => _EventClockTimeMin_SSF = value; }
        [Hash(2146709984), EbxFieldMeta(16627, 36)]
        [FieldIndex(1)]
        public int KickoffPlayerId { get => _KickoffPlayerId; set => _KickoffPlayerId = value; }
        [Hash(827558099), EbxFieldMeta(16627, 40)]
        [FieldIndex(7)]
        public int EventClockTimeMin { get => _EventClockTimeMin; set => _EventClockTimeMin = value; }
        [Hash(561252430), EbxFieldMeta(16627, 44)]
        [FieldIndex(5)]
        public int EventClockTimeSec { get => _EventClockTimeSec; set => _EventClockTimeSec = value; }
        [Hash(-998358059), EbxFieldMeta(16627, 48)]
        [FieldIndex(9)]
        public int EventClockHalfType { get => _EventClockHalfType; set => _EventClockHalfType = value; }
        [Hash(-1533526437), EbxFieldMeta(16627, 52)]
        [FieldIndex(2)]
        public int KickoffTeamId { get => _KickoffTeamId; set => _KickoffTeamId = value; }
        [Hash(11856605), EbxFieldMeta(16627, 56)]
        [FieldIndex(3)]
        public int HalfType { get => _HalfType; set => _HalfType = value; }
        [Hash(-919497752), EbxFieldMeta(16627, 60)]
        [FieldIndex(6)]
        public int EventClockTimeSec_SSF { get => _EventClockTimeSec_SSF; set => _EventClockTimeSec_SSF = value; }
        /// <summary>
        /// IsAfterGoal is the only non-int field, and its first EbxFieldMeta argument is 16547
        /// where every int property here has 16627.
        /// </summary>
        [Hash(1894516098), EbxFieldMeta(16547, 64)]
        [FieldIndex(4)]
        public bool IsAfterGoal { get => _IsAfterGoal; set => _IsAfterGoal = value; }
    }
}
