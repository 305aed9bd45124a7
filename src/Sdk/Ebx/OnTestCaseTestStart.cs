/*
 * Event record with a single PointerRef field whose metadata names TestCaseDataAsset; Equals and
 * GetHashCode depend only on that field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "EcsIntegration")]
    [Guid("871b48da-1f3f-c5a8-3700-fb9c0003fc10")]
    [Hash(-1199046419)]
    public class OnTestCaseTestStart
    {
        /// <summary>
        /// The field has no initializer, so it stays at the PointerRef default until TestCase is
        /// assigned.
        /// </summary>
        protected PointerRef _TestCase;
        [Hash(-2138240145), EbxFieldMeta(0x31, 0, typeof(global::Sdk.Ebx.TestCaseDataAsset), false, 0), FieldIndex(0)]
        public PointerRef TestCase { get { return _TestCase; } set { _TestCase = value; }}
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnTestCaseTestStart))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTestCaseTestStart)obj;
                // TestCase is compared with PointerRef's == operator, not object.Equals, so that
                // operator's definition decides equality.
                return TestCase == d.TestCase;
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ TestCase.GetHashCode();
                return hash;
            }
        }
    }
}
