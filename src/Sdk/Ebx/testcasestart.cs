/*
 * Declares an empty marker type described solely by its attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "EcsIntegration")]
[Guid("4b5c4082-8075-d517-fa80-39f571a674f8")]
[Hash(517519883)]
public class TestCaseStart
{
}
