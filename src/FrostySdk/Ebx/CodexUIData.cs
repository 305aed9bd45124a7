// File was automatically generated
using System.Collections.Generic; 
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Plain data holder for a codex entry shown as a selector child item. Every property reads and
	/// writes its protected backing field directly, with no validation and no side effects.
	/// </summary>
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class CodexUIData : UISimpleStateSelectorChildItem
	{
		/// <summary>
		/// FieldIndex values here do not follow declaration order: IsNew (6), IsKnown (9) and
		/// IsCollectible (10) are declared after Texture (15). Look up a member by its index, not
		/// by its position.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24, null, false)]
		public CString Text
		{
			get => _Text;
			set => _Text = value;
		}


		[FieldIndex(7)]
		[EbxFieldMeta(16509, 28, null, false)]
		public CString BaseTitle
		{
			get => _BaseTitle;
			set => _BaseTitle = value;
		}


		[FieldIndex(8)]
		[EbxFieldMeta(49421, 32, null, false)]
		public uint CodexID
		{
			get => _CodexID;
			set => _CodexID = value;
		}


		/// <summary>
		/// Stored independently of CollectibleTotal; nothing in this class checks that progress
		/// stays within the total or that either value is non-negative.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49405, 36, null, false)]
		public int CollectibleProgress
		{
			get => _CollectibleProgress;
			set => _CollectibleProgress = value;
		}


		[FieldIndex(12)]
		[EbxFieldMeta(49405, 40, null, false)]
		public int CollectibleTotal
		{
			get => _CollectibleTotal;
			set => _CollectibleTotal = value;
		}


		/// <summary>
		/// Its metadata names CodexUIData as the referenced type, so entries can nest into a tree
		/// of codex items. The list starts empty, and the getter returns null only after an
		/// explicit null assignment.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(65, 44, typeof(CodexUIData), true, 53)]
		public List<PointerRef> ChildEntries
		{
			get => _ChildEntries;
			set => _ChildEntries = value;
		}


		[FieldIndex(15)]
		[EbxFieldMeta(53, 48, typeof(TextureAsset), false)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}


		[FieldIndex(6)]
		[EbxFieldMeta(49325, 52, null, false)]
		public bool IsNew
		{
			get => _IsNew;
			set => _IsNew = value;
		}


		[FieldIndex(9)]
		[EbxFieldMeta(49325, 53, null, false)]
		public bool IsKnown
		{
			get => _IsKnown;
			set => _IsKnown = value;
		}


		[FieldIndex(10)]
		[EbxFieldMeta(49325, 54, null, false)]
		public bool IsCollectible
		{
			get => _IsCollectible;
			set => _IsCollectible = value;
		}


		/// <summary>
		/// Kept apart from ChildEntries and Texture: setting this flag or HasTexture does not
		/// change the list or the pointer, and changing those does not update the flags.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(49325, 55, null, false)]
		public bool HasChildEntries
		{
			get => _HasChildEntries;
			set => _HasChildEntries = value;
		}


		[FieldIndex(16)]
		[EbxFieldMeta(49325, 56, null, false)]
		public bool HasTexture
		{
			get => _HasTexture;
			set => _HasTexture = value;
		}


		protected CString _Text = default;
		protected CString _BaseTitle = default;
		protected uint _CodexID;
		protected int _CollectibleProgress;
		protected int _CollectibleTotal;
		protected List<PointerRef> _ChildEntries = new List<PointerRef>();
		protected PointerRef _Texture;
		protected bool _IsNew;
		protected bool _IsKnown;
		protected bool _IsCollectible;
		protected bool _HasChildEntries;
		protected bool _HasTexture;
	}
}
