/*
 * Describes a weapon appearance slot with a name reference typed as a localized string id, an
 * image path string and a flag for hiding the socket in the UI, all plain properties indexed 2 to
 * 4.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("63f74f45-ea5f-f03a-48b1-45e8a770667d")]
	[ArrayGuid("bbe7e47e-ea40-272b-c884-59886ee4159e")]
	public class UIWeaponAppearanceSlotDescription : UIItemDescription
	{
		protected PointerRef _NameSid;
		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}

		protected CString _ImagePath = default(CString);
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString ImagePath
		{
			get
			{
				return _ImagePath;
			}
			set
			{
				_ImagePath = value;
			}
		}

		/// <summary>
		/// False by default, like any bool field, until the setter assigns it.
		/// </summary>
		protected bool _HideSocketInUI;
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool HideSocketInUI
		{
			get
			{
				return _HideSocketInUI;
			}
			set
			{
				_HideSocketInUI = value;
			}
		}
	}
}
