/*
 * Subclass of PhysicsConstraintData that adds no members; it inherits Transform, InitialStanceData
 * and Realm unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "Physics")]
	[Guid("c9072ac9-c857-c595-64f3-37cfafa38ea9")]
	[Hash(1899788260)]
	public class PhysicsBallAndSocketConstraintData : PhysicsConstraintData
	{
	}
}
