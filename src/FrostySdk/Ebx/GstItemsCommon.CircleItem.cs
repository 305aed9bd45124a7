/*
 * Declares an empty GstItemsCommon type that extends ShapeItem and adds nothing of its own.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GstItemsCommon")]
	[Guid("fcb2f820-9618-c752-7a7b-8b36014cba55")]
	public class CircleItem : ShapeItem
	{
	}
}
