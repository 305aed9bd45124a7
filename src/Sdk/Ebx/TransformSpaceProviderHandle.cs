/*
 * Declares no members, so instances carry no data and compare and hash by identity.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "WorldBase")]
	[Guid("ab4320da-b018-8776-5a35-0d207d386a09")]
	[Hash(1464487119)]
	public class TransformSpaceProviderHandle
	{
	}
}
