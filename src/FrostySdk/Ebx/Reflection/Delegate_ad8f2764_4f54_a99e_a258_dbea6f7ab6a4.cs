/*
 * Empty class carrying only a display name, hash and Guid; its name is built from that Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("harmonyBoolParameterInputState_Update")]
	[Hash(-7584874)]
	[Guid("ad8f2764-4f54-a99e-a258-dbea6f7ab6a4")]
	public class Delegate_ad8f2764_4f54_a99e_a258_dbea6f7ab6a4
	{
	}
}
