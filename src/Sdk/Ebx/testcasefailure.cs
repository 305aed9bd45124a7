/*
 * Wraps a single failure message with value equality: two instances are equal when their
 * FailureMessage values compare equal through CString's == operator.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 8, "EcsIntegration")]
[Guid("4515725a-9760-0666-8c34-3e12c5961036")]
[Hash(1442654024)]
public class TestCaseFailure
{
    protected CString _FailureMessage;
    [Hash(120744164)]
    [EbxFieldMeta(115, 0, null, false, 0)]
    [FieldIndex(0)]
    public CString FailureMessage
    {
        get
        {
            return _FailureMessage;
        }
        set
        {
            _FailureMessage = value;
        }
    }

    public override bool Equals(object obj)
    {
        if (obj == null
         || !(obj is TestCaseFailure))
            return false;

        TestCaseFailure other = (TestCaseFailure)obj;
        return (this.FailureMessage == other.FailureMessage);
    }

    public override int GetHashCode()
    {
        // Applies the same FNV-1 step as TestCaseData to its single field: Init times Prime, XORed
        // with the message's hash.
        return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FailureMessage.GetHashCode();
    }
}
