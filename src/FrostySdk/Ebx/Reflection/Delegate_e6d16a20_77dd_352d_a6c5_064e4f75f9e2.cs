/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultStructuralFactor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1760513968)]
	[DisplayName("getDefaultStructuralFactor")]
	[Guid("e6d16a20-77dd-352d-a6c5-064e4f75f9e2")]
	public class Delegate_e6d16a20_77dd_352d_a6c5_064e4f75f9e2
	{
	}

}
