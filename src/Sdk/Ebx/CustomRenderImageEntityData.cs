/*
 * Entity data holding a CString named ImageData and two ints, Item and Library, each a plain
 * property over a protected backing field. No logic connects the three values.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0020, "FootballShared")]
	[Guid("a9ee2fe1-8d7f-9ddb-a583-883896ba8549")]
	[TypeInfoGuid("9ddb8d7f-83a5-3888-96ba-85492e5960fb")]
	[Hash(-1890630410)]
	public class CustomRenderImageEntityData : EntityData
	{
		[Hash(-394552972)]
		[EbxFieldMeta(0x2073, 0x00000020, null,  false, 0)]
		[FieldIndex(1)]
		public CString ImageData { get => _ImageData; set => _ImageData = value; }
		protected CString _ImageData;
		/// <summary>
		/// Item is declared before Library but carries FieldIndex 3 against Library's 2. Keep the
		/// attributes, not the declaration order, as the field index.
		/// </summary>
		[Hash(334800808)]
		[EbxFieldMeta(0x60f3, 0x00000028, null,  false, 0)]
		[FieldIndex(3)]
		public int Item { get => _Item; set => _Item = value; }
		protected int _Item;
		[Hash(1075105184)]
		[EbxFieldMeta(0x60f3, 0x0000002C, null,  false, 0)]
		[FieldIndex(2)]
		public int Library { get => _Library; set => _Library = value; }
		protected int _Library;
	}
}
