/*
 * An empty SoldierShared type that carries only its Guid and class metadata attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("677bf347-8ceb-5be4-3daf-57bfe0609b95")]
	[EbxClassMeta(36, 16, 0, "SoldierShared")]
	public class BulletToCharacterComponentsHitMessage
	{
	}
}
