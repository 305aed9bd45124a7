/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultClothArealDensity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-574523996)]
	[DisplayName("getDefaultClothArealDensity")]
	[Guid("f863e622-c96c-0c5c-e7df-3263fdb02742")]
	public class Delegate_f863e622_c96c_0c5c_e7df_3263fdb02742
	{
	}

}
