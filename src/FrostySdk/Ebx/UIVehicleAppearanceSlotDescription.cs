/*
 * Describes a vehicle appearance slot with a name reference and an image path string, both plain
 * pass-through properties indexed 2 and 3 in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("e8accb2b-7b4b-4f02-983f-abf1af125bd7")]
	[ArrayGuid("447720bf-2283-c82a-e4fa-d6b0189d46c1")]
	public class UIVehicleAppearanceSlotDescription : UIItemDescription
	{
		/// <summary>
		/// The typeof argument in the attribute below names LocalizedStringId as the type this
		/// reference points to.
		/// </summary>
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
	}
}
