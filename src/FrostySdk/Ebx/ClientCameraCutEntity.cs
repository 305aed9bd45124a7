/*
 * Declares an entity type whose only content is its metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(-1626894701), Guid("6ed74da3-b411-a718-2c7e-477a54a76df0")]
	public class ClientCameraCutEntity : Entity
	{
	}
}
