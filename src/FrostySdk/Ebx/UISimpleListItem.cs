/*
 * Defines UISimpleListItem, which extends UISimpleStateSelectorChildItem with user data, a source
 * index, a description, an optional image and three flags at FieldIndex 5 to 12.
 * CodexListEntryUIData builds on it, continuing from index 13. Every member is a plain get/set
 * pair over a protected field, with no checks or derived values.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "UIWidgetsShared")]
	public class UISimpleListItem : UISimpleStateSelectorChildItem
	{
		protected CString _UserDataString;
		protected int _UserDataInt;
		/// <summary>
		/// Any int is stored, including negatives; nothing here checks that it falls within a
		/// source list.
		/// </summary>
		protected int _SourceListIndex;
		protected CString _Description;
		/// <summary>
		/// Its field metadata names TextureAsset as the target type; the reference is held as a
		/// PointerRef and is not loaded or resolved here.
		/// </summary>
		protected PointerRef _Image;
		/// <summary>
		/// Stored on its own: nothing in this class sets or clears it when Image changes, so a
		/// caller must keep the two consistent.
		/// </summary>
		protected bool _HasImage;
		protected bool _IsNew;
		protected bool _IsChecked;
		/// <summary>
		/// Index 5 follows on from whatever the base type declares; ClothingOptionUIData also
		/// starts its own fields at 5 on the same base.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString UserDataString
		{
			get => _UserDataString;
			set => _UserDataString = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int UserDataInt
		{
			get => _UserDataInt;
			set => _UserDataInt = value;
		}
		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(7)]
		public int SourceListIndex
		{
			get => _SourceListIndex;
			set => _SourceListIndex = value;
		}
		[FieldIndex(8)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(53, 40, typeof(TextureAsset), false, 0)]
		public PointerRef Image
		{
			get => _Image;
			set => _Image = value;
		}
		[EbxFieldMeta(49325, 44, null, false, 0)]
		[FieldIndex(10)]
		public bool HasImage
		{
			get => _HasImage;
			set => _HasImage = value;
		}
		[FieldIndex(11)]
		[EbxFieldMeta(49325, 45, null, false, 0)]
		public bool IsNew
		{
			get => _IsNew;
			set => _IsNew = value;
		}
		[EbxFieldMeta(49325, 46, null, false, 0)]
		[FieldIndex(12)]
		public bool IsChecked
		{
			get => _IsChecked;
			set => _IsChecked = value;
		}
	}
}
