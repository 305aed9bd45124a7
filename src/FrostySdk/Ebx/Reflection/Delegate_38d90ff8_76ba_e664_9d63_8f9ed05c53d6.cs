/*
 * Empty reflection type carrying only a hash, a GUID and display name getEcsEntityParent.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1584018448)]
	[DisplayName("getEcsEntityParent")]
	[Guid("38d90ff8-76ba-e664-9d63-8f9ed05c53d6")]
	public class Delegate_38d90ff8_76ba_e664_9d63_8f9ed05c53d6
	{
	}

}
