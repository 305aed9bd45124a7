// Delegate c#

namespace Sdk.Ebx.Reflection
{
	using System;

	/// <summary>
	/// Member-less type whose name repeats its Guid attribute; DisplayName carries the readable
	/// name SoundComponentUpdateDelegate.
	/// </summary>
	[DisplayName("SoundComponentUpdateDelegate"), Guid("fdc816c9-1a04-e07c-be42-09d0cc5a429f")]
	public class Delegate_fdc816c9_1a04_e07c_be42_09d0cc5a429f
	{
		/// <summary>
		/// Takes no arguments and sets nothing, since the class declares no fields.
		/// </summary>
		public Delegate_fdc816c9_1a04_e07c_be42_09d0cc5a429f()
		{
		}
	}
}
