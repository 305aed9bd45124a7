/*
 * Adds to EntityData one AchievementAward value, Award, and no other members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("dfa9372b-6aea-2991-3c89-9863f665534e")]
    [Hash(1725515151)]
    public class FootballAchievementAwardData : EntityData
    {
        /// <summary>
        /// The Award property reads and writes this field directly, with no checks.
        /// </summary>
        protected AchievementAward _Award;
        [Hash(98402647)]
        [EbxFieldMeta(0x6085, 0x20, null, false, 0x0000)]
        [FieldIndex(1)]
        public AchievementAward Award { get { return _Award; } set { _Award = value; } }
    }
}
