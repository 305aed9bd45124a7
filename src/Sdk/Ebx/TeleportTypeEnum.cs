/*
 * Declares a one-member enum carrying GUID, hash and metadata attributes.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: e0ae370a-615e-0734-7bfb-f9c3802e0206
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "EcsIntegration")]
	[Guid("e0ae370a-615e-0734-7bfb-f9c3802e0206")]
	[Hash(-1862619151)]
	public enum TeleportTypeEnum
	{
		/// <summary>
		/// default(TeleportTypeEnum) is 0, and that value matches no member, because the only named
		/// value is this negative int.
		/// </summary>
		DefaultTeleport = -1613163121,
	}
}
#pragma warning restore CS0169
