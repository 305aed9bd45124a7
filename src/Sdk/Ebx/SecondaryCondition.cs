/*
 * Value record describing a condition on one stat: which stat to test, whether it is the main
 * stat, and a reference to a FloatCurve that scores it. Equals and GetHashCode both cover all
 * three fields, so it behaves as a content-compared key.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "FootballShared")]
    [Guid("b9a98a9d-8393-4ab8-2a3d-54e998a18b64")]
    [TypeInfoGuid("4ab88393-3d2a-e954-98a1-8b646af76ff8")]
    [Hash(1376253569)]
    public class SecondaryCondition
    {
        /// <summary>
        /// FieldIndex runs 2, 0, 1 in declaration order, and the metadata types this pointer as
        /// FloatCurve.
        /// </summary>
        [EbxFieldMeta(49, 0, typeof(FloatCurve), false, 0x0000)]
        [Hash(1837950835)]
        [FieldIndex(2)]
        public PointerRef Score { get => _Score; set => _Score = value; }
        protected PointerRef _Score;

        [EbxFieldMeta(24709, 8, null, false, 0x0000)]
        [Hash(1429094585)]
        [FieldIndex(0)]
        public AvailableStats StatToTest { get => _StatToTest; set => _StatToTest = value; }
        protected AvailableStats _StatToTest;

        [EbxFieldMeta(24739, 12, null, false, 0x0000)]
        [Hash(1819109628)]
        [FieldIndex(1)]
        public bool IsMainStat { get => _IsMainStat; set => _IsMainStat = value; }
        /// <summary>
        /// Starts false, which is bool's default.
        /// </summary>
        protected bool _IsMainStat = false;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SecondaryCondition))
            {
                return false;
            }
            SecondaryCondition val = (SecondaryCondition)obj;
            // Score is compared by PointerRef value, which makes it an equality check on the
            // reference; it does not compare the curves.
            return Score == val.Score && StatToTest == val.StatToTest && IsMainStat == val.IsMainStat;
        }

        public override int GetHashCode()
        {
            // Uses the same FNV-style chain as SceneEntityMapItem. bool.GetHashCode is 1 for true
            // and 0 for false, so IsMainStat only flips the lowest bit of the final value.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Score.GetHashCode()) * FNV1Hash.Prime ^ StatToTest.GetHashCode()) * FNV1Hash.Prime ^ IsMainStat.GetHashCode();
        }
    }
}
