/*
 * Declares a JalreTo entity type with no members beyond a constructor that calls Entity's.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x4, 0x0, "JalreTo")]
	[Guid("5659661C-E46B-40D0-3434-CB7CB1E6E4DE")]
	public class StarfighterConfigEntity : Entity
	{
		public StarfighterConfigEntity():base()
		{}

	}


	#endregion
}
