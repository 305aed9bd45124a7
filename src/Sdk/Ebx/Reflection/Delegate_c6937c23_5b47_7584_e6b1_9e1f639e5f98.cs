// Delegate c#

namespace Sdk.Ebx.Reflection
{
	using System;

	/// <summary>
	/// Member-less type whose name repeats its Guid attribute; DisplayName carries the readable
	/// name setVec4CameraVariableValue.
	/// </summary>
	[DisplayName("setVec4CameraVariableValue"), Guid("c6937c23-5b47-7584-e6b1-9e1f639e5f98")]
	public class Delegate_c6937c23_5b47_7584_e6b1_9e1f639e5f98
	{
		/// <summary>
		/// Takes no arguments and sets nothing, since the class declares no fields.
		/// </summary>
		public Delegate_c6937c23_5b47_7584_e6b1_9e1f639e5f98()
		{
		}
	}
}
