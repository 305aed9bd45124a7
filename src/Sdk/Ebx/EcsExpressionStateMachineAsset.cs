/*
 * Subclass of ExpressionStateMachineAsset that adds no members; it differs only in its class
 * metadata, whose string is "ExpressionStateMachineEcs" where the base has
 * "ExpressionStateMachine".
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(48, 8, 40, "ExpressionStateMachineEcs")]
    [global::System.Runtime.InteropServices.GuidAttribute("0ca2c04d-7cc5-c274-10bd-56a9c2240e5d")]
    [TypeInfoGuid("c2747cc5-bd10-a956-c224-0e5d99b847c1")]
    [Hash(361655626)]
    public class EcsExpressionStateMachineAsset : global::Sdk.Ebx.ExpressionStateMachineAsset
    {
    }
}
