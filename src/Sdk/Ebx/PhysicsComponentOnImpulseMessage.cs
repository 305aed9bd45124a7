/*
 * Declares no members; the class type and its attributes are all it carries.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "Physics")]
	[Guid("ea281abb-b1f3-b4b5-a151-dc4942f71890")]
	[Hash(-658519155)]
	public class PhysicsComponentOnImpulseMessage
	{
	}
}
