/*
 * Declares a BaseParameterEvent subclass that adds no members and carries only class-level
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Appearance")]
	[Guid("d1c29d21-2679-7efc-a583-a4d975cba47e")]
	[Hash(-2103560272)]
	public class Vec4ParameterEvent : BaseParameterEvent
	{
	}
}
