/*
 * Holds the base fields of an item asset: target platforms, a reference to UI metadata, an item id
 * and a deprecation flag. Each is read and written directly through its property, and the class
 * has no computed members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="ItemDataBase"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x20, "GstItemsShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("c6ce4028-2389-4a7a-bd36-74430a952bdc")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(0x0573444E)]
	#endregion
	[TypeInfoGuid("4a7a2389-36bd-4374-0a95-2bdcb710c729")]
	public class ItemDataBase : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts empty rather than null and is returned live, so adding platforms through the
		/// getter changes this object.
		/// </summary>
		protected List<ItemTargetPlatform> _Platforms = new List<ItemTargetPlatform>();
		protected PointerRef _ItemUI = default;
		protected ItemDataId _Id = new ItemDataId();
		protected bool _Deprecated = default;

		[Hash(unchecked((int)0xA5CD0E4F))]
		[EbxFieldMeta(0x44, 0x20, typeof(ItemTargetPlatform), true, 0x6085)]
		[FieldIndex(4)]
		public List<ItemTargetPlatform> Platforms { get => _Platforms; set => _Platforms = value; }
		[Hash(unchecked((int)0x879C96E4))]
		[EbxFieldMeta(0x31, 0x28, typeof(ItemUiMetaData), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef ItemUI { get => _ItemUI; set => _ItemUI = value; }
		[Hash(0x50EAEFEA)]
		[EbxFieldMeta(0x22, 0x30, null, false, 0x0)]
		[FieldIndex(1)]
		public ItemDataId Id { get => _Id; set => _Id = value; }
		/// <summary>
		/// Defaults to false, so a new item is not deprecated until this is set.
		/// </summary>
		[Hash(0x338FE983)]
		[EbxFieldMeta(0x60A3, 0x34, null, false, 0x0)]
		[FieldIndex(3)]
		public bool Deprecated { get => _Deprecated; set => _Deprecated = value; }
	}
}
