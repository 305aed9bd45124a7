/*
 * An Entity subclass that declares nothing of its own; every member comes from Entity.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Physics")]
	[Guid("33b505e0-7556-c24b-1fce-8e920d9f4f76")]
	[Hash(-2077623180)]
	public class PhysicsConstraintOwner : Entity
	{
	}
}
