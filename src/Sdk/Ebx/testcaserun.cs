/*
 * Declares a memberless type whose only content is its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "EcsIntegration")]
[Guid("7f0f5d5a-e8c8-8e50-ccab-cd3f2b2aa94f")]
[Hash(-320812676)]
public class TestCaseRun
{
}
