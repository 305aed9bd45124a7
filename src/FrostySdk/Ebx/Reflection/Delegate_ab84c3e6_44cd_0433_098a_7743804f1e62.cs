/*
 * Memberless type whose only content is its Hash, DisplayName and Guid attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1616267021)]
	[DisplayName("writeVector3AnimationGs")]
	[Guid("ab84c3e6-44cd-0433-098a-7743804f1e62")]
	public class Delegate_ab84c3e6_44cd_0433_098a_7743804f1e62
	{
	}
}
