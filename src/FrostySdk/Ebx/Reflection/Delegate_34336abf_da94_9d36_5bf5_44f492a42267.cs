/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultNumPenetrationPasses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-774294913)]
	[DisplayName("getDefaultNumPenetrationPasses")]
	[Guid("34336abf-da94-9d36-5bf5-44f492a42267")]
	public class Delegate_34336abf_da94_9d36_5bf5_44f492a42267
	{
	}

}
