/*
 * Declares an EntityData subclass that adds no members, only class metadata, GUID and hash
 * attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ClothAndHairRuntime")]
	[Guid("36632144-b611-c9ce-a71f-369b18a0edd9")]
	[Hash(306640971)]
	public class ClothAndHairColliderManagerObserverEntityData : EntityData
	{
	}
}
