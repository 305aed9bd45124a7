/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultVerticalDamping.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-665869663)]
	[DisplayName("getDefaultVerticalDamping")]
	[Guid("bbfbee05-56e2-f79b-7b7e-a72b2c8bca22")]
	public class Delegate_bbfbee05_56e2_f79b_7b7e_a72b2c8bca22
	{
	}

}
