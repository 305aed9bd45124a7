/*
 * An empty marker class with no fields or methods; only its attributes and its type identity set
 * it apart.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "Physics")]
	[Guid("4aa43932-b3d5-b55c-c0f0-1379d29fa022")]
	[Hash(1652695357)]
	public class PhysicsComponentOnConfirmedImpulseMessage
	{
	}
}
