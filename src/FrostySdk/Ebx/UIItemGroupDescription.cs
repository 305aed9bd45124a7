/*
 * Holds the data of a UI item group as a plain record: a count of items in the group, two pointer
 * references whose field metadata names LocalizedStringId as their type, and two CString image
 * paths. Each property reads or writes its protected backing field directly, with no checks. Any
 * int, reference or string is accepted, and no rule links one value to another. The class and each
 * property carry attributes with metadata tied to them.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Attributes --
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("2b0a4538-e24d-4bb0-9990-212b5c997502")]
	[ArrayGuid("c23d1da1-5a2e-2b89-b6ca-732b4369ee7a")]
	#endregion
	public class UIItemGroupDescription : UIItemDescription
	{
		#region -- Fields --
		protected int _ItemsInGroup;
		protected PointerRef _NameSid;
		protected PointerRef _DescriptionSid;
		protected CString _ImagePath = default(CString);
		protected CString _BackgroundImagePath = default(CString);
		#endregion

		#region -- Properties --
		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int ItemsInGroup
		{
			get
			{
				return _ItemsInGroup;
			}
			set
			{
				_ItemsInGroup = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(50, 20, typeof (LocalizedStringId), false, 0)]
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

		[FieldIndex(4), EbxFieldMeta(50, 24, typeof (LocalizedStringId), false, 0)]
		public PointerRef DescriptionSid
		{
			get
			{
				return _DescriptionSid;
			}
			set
			{
				_DescriptionSid = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(8310, 28, null, false, 0)]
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

		[FieldIndex(6), EbxFieldMeta(8310, 32, null, false, 0)]
		public CString BackgroundImagePath
		{
			get
			{
				return _BackgroundImagePath;
			}
			set
			{
				_BackgroundImagePath = value;
			}
		}
		#endregion
	}
}
