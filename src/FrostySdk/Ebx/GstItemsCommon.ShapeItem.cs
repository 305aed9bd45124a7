/*
 * Declares an empty GstItemsCommon type between GstItem and CircleItem that only inherits the
 * instance Guid.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GstItemsCommon")]
	[Guid("ff9077ec-e81a-27fa-ac3f-bf71343d6f37")]
	public class ShapeItem : GstItem
	{
	}
}
