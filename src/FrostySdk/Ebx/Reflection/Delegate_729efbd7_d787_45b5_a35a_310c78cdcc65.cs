/*
 * Empty marker type whose attributes give the flangerNode_Destruct display name, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("flangerNode_Destruct")]
	[Hash(-1869485057)]
	[Guid("729efbd7-d787-45b5-a35a-310c78cdcc65")]
	public class Delegate_729efbd7_d787_45b5_a35a_310c78cdcc65
	{
	}
}
