/*
 * Extends UIIconSelectorChildItem with one lobby setting entry: an id and an integer value, a
 * description, icon and preview texture references, state flags, and child entries of the same
 * type, so entries can form a tree. It declares no methods.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class MPLobbyUIData : UIIconSelectorChildItem
	{
		/// <summary>
		/// FieldIndex values here start at 6 and do not follow declaration order. SettingId is 7
		/// but is declared before SettingValue at 6, so sorting by FieldIndex gives a different
		/// sequence than reading the file from top to bottom.
		/// </summary>
		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString SettingId
		{
			get => _SettingId;
			set => _SettingId = value;
		}
		protected CString _SettingId = default(CString);

		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(6)]
		public int SettingValue
		{
			get => _SettingValue;
			set => _SettingValue = value;
		}
		protected int _SettingValue;

		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
		protected CString _Description = default(CString);

		[EbxFieldMeta(53, 44, typeof(TextureAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef DefaultIconTexture
		{
			get => _DefaultIconTexture;
			set => _DefaultIconTexture = value;
		}
		protected PointerRef _DefaultIconTexture;

		[EbxFieldMeta(53, 48, typeof(TextureAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef PreviewTexture
		{
			get => _PreviewTexture;
			set => _PreviewTexture = value;
		}
		protected PointerRef _PreviewTexture;

		/// <summary>
		/// Each child is a reference to another MPLobbyUIData, so the list can nest to any depth.
		/// HasChildEntries is a separate stored flag, and nothing here keeps it in step with this
		/// list's count.
		/// </summary>
		[EbxFieldMeta(65, 52, typeof(MPLobbyUIData), true, 53)]
		[FieldIndex(16)]
		public List<PointerRef> ChildEntries
		{
			get => _ChildEntries;
			set => _ChildEntries = value;
		}
		protected List<PointerRef> _ChildEntries = new List<PointerRef>();

		[EbxFieldMeta(49325, 56, null, false, 0)]
		[FieldIndex(9)]
		public bool IsActive
		{
			get => _IsActive;
			set => _IsActive = value;
		}
		protected bool _IsActive;

		[EbxFieldMeta(49325, 57, null, false, 0)]
		[FieldIndex(10)]
		public bool IsLocked
		{
			get => _IsLocked;
			set => _IsLocked = value;
		}
		protected bool _IsLocked;

		[EbxFieldMeta(49325, 58, null, false, 0)]
		[FieldIndex(11)]
		public bool IsRandom
		{
			get => _IsRandom;
			set => _IsRandom = value;
		}
		protected bool _IsRandom;

		[EbxFieldMeta(49325, 59, null, false, 0)]
		[FieldIndex(12)]
		public bool IsNew
		{
			get => _IsNew;
			set => _IsNew = value;
		}
		protected bool _IsNew;

		[EbxFieldMeta(49325, 60, null, false, 0)]
		[FieldIndex(15)]
		public bool HasChildEntries
		{
			get => _HasChildEntries;
			set => _HasChildEntries = value;
		}
		protected bool _HasChildEntries;

	}
}
