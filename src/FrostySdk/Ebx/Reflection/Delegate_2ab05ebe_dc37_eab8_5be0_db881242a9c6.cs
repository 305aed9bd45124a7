/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultCPCSpringFactor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(357893854)]
	[DisplayName("getDefaultCPCSpringFactor")]
	[Guid("2ab05ebe-dc37-eab8-5be0-db881242a9c6")]
	public class Delegate_2ab05ebe_dc37_eab8_5be0_db881242a9c6
	{
	}

}
