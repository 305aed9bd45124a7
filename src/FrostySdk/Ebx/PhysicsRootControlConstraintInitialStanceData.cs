/*
 * Declares a distinct stance type under PhysicsConstraintInitialStanceData that adds no fields.
 * Only its class attributes and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(49, 16, 80, "Physics") ]
	[ Guid("7d80461b-b3aa-6dae-a639-cabd6594ec52") ]
	public class PhysicsRootControlConstraintInitialStanceData : PhysicsConstraintInitialStanceData
	{
	}
}
