/*
 * Empty subclass of ClientBulletEntity, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("635be164-720b-a075-a04c-bae78df11f83")]
	[ArrayGuid("2108756e-27c0-e62a-6752-dafde0e09288")]
	public class VeniceClientBulletEntity : ClientBulletEntity
	{
	}
}
