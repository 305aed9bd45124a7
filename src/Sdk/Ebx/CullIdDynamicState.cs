#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	/// <summary>
	/// Carries no fields and declares no size.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "RenderBase")]
	[global::GuidAttribute("1f736f6a-b0ae-615a-9cf5-136b3dd009ef")]
	[global::HashAttribute(593029471)]
	public class CullIdDynamicState
	{
	}
}
