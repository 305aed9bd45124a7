// Delegate c#

namespace Sdk.Ebx.Reflection
{
	using System;

	/// <summary>
	/// Member-less type whose name repeats its Guid attribute; DisplayName carries the readable
	/// name updatePassClientLevelSound.
	/// </summary>
	[DisplayName("updatePassClientLevelSound"), Guid("3279e55d-749e-3651-35f4-f41e91741327")]
	public class Delegate_3279e55d_749e_3651_35f4_f41e91741327
	{
		/// <summary>
		/// Takes no arguments and sets nothing, since the class declares no fields.
		/// </summary>
		public Delegate_3279e55d_749e_3651_35f4_f41e91741327()
		{
		}
	}
}
