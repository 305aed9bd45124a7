/*
 * Describes a soldier body for UI display: localized string references for the short name, full
 * name and description, plus an image path. Its fields are protected, so derived types such as
 * UIHeroDescription can use them. UIHeroDescription continues from this class's indices 2 to 5.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared"), GuidAttribute("6ae061af-6f9f-8ae8-45bb-86b7205e1eee"), ArrayGuidAttribute("3b7b8fbf-ee75-cc85-6d70-d621b7ffc582")]
	public class UISoldierBodyDescription : UIItemDescription
	{
		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0), FieldIndex(2)]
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

		/// <summary>
		/// This attribute list puts FieldIndex first, unlike its siblings; the order of attributes
		/// in the list does not change their values.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0)]
		public PointerRef FullNameSid
		{
			get
			{
				return _FullNameSid;
			}
			set
			{
				_FullNameSid = value;
			}
		}

		[EbxFieldMeta(50, 24, typeof(LocalizedStringId), false, 0), FieldIndex(4)]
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

		[EbxFieldMeta(8310, 28, null, false, 0), FieldIndex(5)]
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

		protected PointerRef _NameSid;

		protected PointerRef _FullNameSid;

		protected PointerRef _DescriptionSid;

		protected CString _ImagePath = default(CString);
	}
}
