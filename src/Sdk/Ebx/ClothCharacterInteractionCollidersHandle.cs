/*
 * Declares a member-less class carrying only class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "ClothBase")]
	[Guid("1d9e922c-c823-bea5-875b-36ee7a6d170c")]
	[Hash(-1381073241)]
	public class ClothCharacterInteractionCollidersHandle
	{
	}
}
