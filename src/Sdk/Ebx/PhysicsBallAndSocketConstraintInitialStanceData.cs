/*
 * Adds no members to PhysicsConstraintInitialStanceData; it inherits that type's Transform
 * property and its initialized backing field.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "Physics")]
	[Guid("9e988524-e88d-6b92-68df-cf93c92182ed")]
	[Hash(-1421746887)]
	public class PhysicsBallAndSocketConstraintInitialStanceData : PhysicsConstraintInitialStanceData
	{
	}
}
