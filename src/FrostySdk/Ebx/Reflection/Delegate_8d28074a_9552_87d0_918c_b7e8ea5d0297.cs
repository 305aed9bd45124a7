/*
 * Empty class whose name repeats its Guid with underscores; only its attributes carry data.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("harmonyBoolParameterInputState_Deactivate")]
	[Hash(-1837111994)]
	[Guid("8d28074a-9552-87d0-918c-b7e8ea5d0297")]
	public class Delegate_8d28074a_9552_87d0_918c_b7e8ea5d0297
	{
	}
}
