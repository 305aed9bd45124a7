/*
 * Declares a ClothCollisionGeometry subclass that adds no members of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "ClothBase")]
	[Guid("e5772368-fddd-a88c-d773-aa05dc5b085d")]
	[Hash(-374794163)]
	public class PlaneClothCollision : ClothCollisionGeometry
	{
	}
}
