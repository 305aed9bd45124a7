/*
 * Declares a JalreTo entity type with no fields. Its constructor does nothing beyond calling
 * Entity's.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x4, 0x0, "JalreTo")]
	[Guid("88417495-34E8-ACBD-FEE1-9417991E743E")]
	public class StarfighterSpinoutPhysicsActionEntity : Entity
	{
		public StarfighterSpinoutPhysicsActionEntity():base()
		{}

	}


	#endregion
}
