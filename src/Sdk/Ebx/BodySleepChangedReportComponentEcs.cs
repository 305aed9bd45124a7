/*
 * Wraps a single Woken flag and compares it by value through Equals and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 1, "Physics")]
    [Guid("dfaa0b36-5660-daab-5908-cdfc1eca394e")]
    [Hash(-1774796909)]
    public class BodySleepChangedReportComponentEcs
    {
        protected bool _Woken;

        [Hash(-1281712545)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        [FieldIndex(0)]
        public bool Woken
        {
            get { return _Woken; }
            set { _Woken = value; }
        }

        public override  bool Equals(object obj)
        {
            if (obj == null || !(obj is BodySleepChangedReportComponentEcs))
            {
                return false;
            }

            BodySleepChangedReportComponentEcs o = (BodySleepChangedReportComponentEcs)obj;

            return Woken == o.Woken;
        }

        public override int GetHashCode()
        {
            // bool.GetHashCode gives 1 for true and 0 for false, so only two hashes occur: seed ^
            // 1 or the seed itself, where seed is Init * Prime.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Woken.GetHashCode());
        }
    }
}
