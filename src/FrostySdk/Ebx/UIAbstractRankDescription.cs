/*
 * Describes a rank for the UI by extending the item description with a localized name reference
 * and four image or texture path strings. Each is a plain property over a protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[ArrayGuid("39104268-6674-6bf7-cde0-ef5cb58d87d2")]
	[Guid("dd590c56-5272-391d-63c4-d7d4636f6d55")]
	public class UIAbstractRankDescription : UIItemDescription
	{
		protected PointerRef _NameSid;

		/// <summary>
		/// The four path strings start as empty CString objects, not null.
		/// </summary>
		protected CString _SvgImagePath = new CString();

		protected CString _ImagePath = new CString();

		protected CString _GlowTexturePath = new CString();

		protected CString _StreakTexturePath = new CString();

		/// <summary>
		/// The metadata names LocalizedStringId as the referenced type, but the property itself is
		/// a bare PointerRef. Nothing here checks what a stored reference points at.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef NameSid
		{
			get
			{
				return this._NameSid;
			}
			set
			{
				this._NameSid = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString SvgImagePath
		{
			get
			{
				return this._SvgImagePath;
			}
			set
			{
				this._SvgImagePath = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString ImagePath
		{
			get
			{
				return this._ImagePath;
			}
			set
			{
				this._ImagePath = value;
			}
		}

		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString GlowTexturePath
		{
			get
			{
				return this._GlowTexturePath;
			}
			set
			{
				this._GlowTexturePath = value;
			}
		}

		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString StreakTexturePath
		{
			get
			{
				return this._StreakTexturePath;
			}
			set
			{
				this._StreakTexturePath = value;
			}
		}
	}
}
