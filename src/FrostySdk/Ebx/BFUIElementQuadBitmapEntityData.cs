/*
 * Declares a quad bitmap UI element data type whose only member is a constructor, so all of its
 * state comes from BFUIElementBitmapEntityData.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("272e28f2-a350-2610-02bf-f6d65dc01033")]
	[EbxClassMeta(53, 16, 336, "CasablancaShared")]
	[Guid("a98cc817-f119-e63a-8540-23b499eb9692")]
	public class BFUIElementQuadBitmapEntityData : BFUIElementBitmapEntityData
	{
		public BFUIElementQuadBitmapEntityData()
		{
		}
	}
}
