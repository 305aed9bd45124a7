/*
 * Declares an empty GstItemsCommon Ebx type based on ItemData that adds no members.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "GstItemsCommon")]
	[Guid("efbc74f1-256b-a92a-c720-663de706852b")]
	public class ShapeItemData : ItemData
	{
	}
}
