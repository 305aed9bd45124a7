namespace Sdk.Ebx
{
	/// <summary>
	/// Defines a point in screen space from where the screen will be blurred.
	/// 
	/// Note that server components are only run if there are client components enabled.
	/// </summary>
	[GuidAttribute("ca6c0989-7825-a5d1-fc0c-5fe76fac0f7d")]
	[HashAttribute(-1608911788)]
	[EbxClassMetaAttribute(49, 8, 8, "Rime")]
	public class EcsRimeBlurScreenStateComponent : EcsComponent
	{
	}
}
