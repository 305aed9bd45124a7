/*
 * Declares a navigation UI element data type whose only member is a constructor, so all of its
 * state comes from BFUIElementEntityData.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("a9c8c9ec-2c5f-877b-9d4f-ff9ad1e9a5b4")]
	[EbxClassMeta(53, 16, 272, "CasablancaShared")]
	[Guid("90ada426-67e6-e2d4-5d0a-39448a1783fd")]
	public class BFUIElementNavigationEntityData : BFUIElementEntityData
	{
		public BFUIElementNavigationEntityData()
		{
		}
	}
}
