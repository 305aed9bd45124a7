/*
 * Carries one PointerRef, which its field metadata types as a TestCaseDataAsset; equality and hash
 * use only that reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "EcsIntegration")]
    [Guid("d803e3af-1126-08de-87ac-113a024735f0")]
    [Hash(-224367755)]
    public class OnTestCaseCleanupStart
    {
        protected PointerRef _TestCase;
        [Hash(-2138240145), EbxFieldMeta(0x31, 0, typeof(global::Sdk.Ebx.TestCaseDataAsset), false, 0), FieldIndex(0)]
        public PointerRef TestCase { get { return _TestCase; } set { _TestCase = value; }}
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnTestCaseCleanupStart))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTestCaseCleanupStart)obj;
                // This uses PointerRef's == operator rather than object.Equals, so the result
                // depends on how PointerRef defines that operator.
                return TestCase == d.TestCase;
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Hashes the PointerRef value after one multiply by Prime, and unchecked lets the
                // product wrap.
                hash = hash * FNV1Hash.Prime ^ TestCase.GetHashCode();
                return hash;
            }
        }
    }
}
