/*
 * Three safe-area edge behaviours, numbered 0 to 2: None, SafeArea and SafeAreaBalanced.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeCoreShared")]
[Guid("6aeab6c2-6d26-47f0-e221-c346193cbd57")]
[Hash(-1923802975)]
public enum RimeSafeAreaEdgeBehavior : int
{
    RimeSafeAreaEdgeBehavior_None = 0,
    RimeSafeAreaEdgeBehavior_SafeArea = 1,
    RimeSafeAreaEdgeBehavior_SafeAreaBalanced = 2,
}
