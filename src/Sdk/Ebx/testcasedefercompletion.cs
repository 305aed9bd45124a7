/*
 * Declares an empty type identified only by its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "EcsIntegration")]
[Guid("6df82563-2e0a-0bc1-f048-2163244b7f78")]
[Hash(-1802767921)]
public class TestCaseDeferCompletion
{
}
