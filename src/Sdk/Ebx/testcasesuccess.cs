/*
 * Declares a type with no members, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "EcsIntegration")]
[Guid("55a51a4a-3e83-bf18-748d-f3e09ca276c7")]
[Hash(1446495481)]
public class TestCaseSuccess
{
}
