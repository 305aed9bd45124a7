/*
 * Declares a JalreTo entity type with no fields of its own. Its constructor only calls the Entity
 * base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x4, 0x0, "JalreTo")]
	[Guid("AC602E6B-817A-9147-EBE4-DEA7BDEB44C4")]
	public class StarfighterCollisionRepulsorPhysicsActionEntity : Entity
	{
		public StarfighterCollisionRepulsorPhysicsActionEntity():base()
		{}

	}


	#endregion
}
