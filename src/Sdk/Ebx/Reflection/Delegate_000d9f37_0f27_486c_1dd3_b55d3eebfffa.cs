// Delegate c#

namespace Sdk.Ebx.Reflection
{
	using System;

	/// <summary>
	/// Member-less type whose name repeats its Guid attribute; DisplayName carries the readable
	/// name setVec2CameraVariableValue.
	/// </summary>
	[DisplayName("setVec2CameraVariableValue"), Guid("000d9f37-0f27-486c-1dd3-b55d3eebfffa")]
	public class Delegate_000d9f37_0f27_486c_1dd3_b55d3eebfffa
	{
		/// <summary>
		/// Takes no arguments and sets nothing, since the class declares no fields.
		/// </summary>
		public Delegate_000d9f37_0f27_486c_1dd3_b55d3eebfffa()
		{
		}
	}
}
