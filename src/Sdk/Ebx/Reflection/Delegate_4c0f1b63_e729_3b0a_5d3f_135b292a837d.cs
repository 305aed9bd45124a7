// Delegate c#

namespace Sdk.Ebx.Reflection
{
	using System;

	/// <summary>
	/// Member-less type whose name repeats its Guid attribute; DisplayName carries the readable
	/// name setVec3CameraVariableValue.
	/// </summary>
	[DisplayName("setVec3CameraVariableValue"), Guid("4c0f1b63-e729-3b0a-5d3f-135b292a837d")]
	public class Delegate_4c0f1b63_e729_3b0a_5d3f_135b292a837d
	{
		/// <summary>
		/// Takes no arguments and sets nothing, since the class declares no fields.
		/// </summary>
		public Delegate_4c0f1b63_e729_3b0a_5d3f_135b292a837d()
		{
		}
	}
}
