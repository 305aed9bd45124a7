/*
 * Has no fields, unlike EcsExpressionStateMachineComponent, which holds the asset reference.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "ExpressionStateMachineEcs")]
	[GuidAttribute("f1285823-ba3d-3e75-ac39-8246eee01b42")]
	[HashAttribute(2080539689)]
	public class EcsExpressionStateMachineRuntimeComponent : EcsComponent
	{
	}

}
