namespace Sdk.Ebx
{
	/// <summary>
	/// Defines an element where all the children will be blurred by the blur material.
	/// 
	/// Note that server components are only run if there are client components enabled.
	/// </summary>
	[GuidAttribute("62a2e70f-c1ce-a419-c388-d01452d637e0")]
	[HashAttribute(781213867)]
	[EbxClassMetaAttribute(49, 8, 8, "Rime")]
	public class EcsRimeBlurStateComponent : EcsComponent
	{
	}
}
