/*
 * Stores a target player and a screen flag for a throw-away task node derived from
 * FootballTaskNodeData, through two pass-through properties that accept any value unchecked.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("6798c541-0376-d25a-b5cd-f8805e674285")]
    [TypeInfoGuid("d25a0376-cdb5-80f8-5e67-428514e161bf")]
    [Hash(1620828077)]
    public class Passing_ThrowAwayNodeData : FootballTaskNodeData
    {
        protected BlackboardPlayerId _ThrowAwayTarget;
        protected bool _UseScreenThrowAway;

        [Hash(2051795371)]
        [EbxFieldMeta((EbxFieldCategory)24709, 72u, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardPlayerId ThrowAwayTarget
        {
            get
            {
                return _ThrowAwayTarget;
            }
            set
            {
                _ThrowAwayTarget = value;
            }
        }

        /// <summary>
        /// This property uses a different EbxFieldCategory from the player id above. It also takes
        /// FieldIndex 9, lower than ThrowAwayTarget's 10, although it is declared after it.
        /// </summary>
        [Hash(-836512168)]
        [EbxFieldMeta((EbxFieldCategory)24739, 76u, null, false, 0)]
        [FieldIndex(9)]
        public bool UseScreenThrowAway
        {
            get
            {
                return _UseScreenThrowAway;
            }
            set
            {
                _UseScreenThrowAway = value;
            }
        }
    }
}
