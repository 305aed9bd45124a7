// Delegate c#

namespace Sdk.Ebx.Reflection
{
	using System;

	/// <summary>
	/// Member-less type whose name repeats its Guid attribute; DisplayName carries the readable
	/// name SoundComponentDelegate.
	/// </summary>
	[DisplayName("SoundComponentDelegate"), Guid("7b5dd9ff-8623-97d2-c228-06e673228c86")]
	public class Delegate_7b5dd9ff_8623_97d2_c228_06e673228c86
	{
		/// <summary>
		/// Takes no arguments and sets nothing, since the class declares no fields.
		/// </summary>
		public Delegate_7b5dd9ff_8623_97d2_c228_06e673228c86()
		{
		}
	}
}
