/*
 * A two-state switch with Disabled at 0 and Enabled at 1, so a zeroed value reads as disabled.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 40da5b8c-4ef9-2bfb-2175-961424d0983a
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
	[Guid("40da5b8c-4ef9-2bfb-2175-961424d0983a")]
	[Hash(912369766)]
	public enum TestMode
	{
		TestMode_Disabled = 0,
		TestMode_Enabled = 1,
	}
}
#pragma warning restore CS0169
