/*
 * UI description of a faction that holds two localized string references, for name and country,
 * and four image path strings: flag, coloured flag, plate and a general image. The string
 * references are PointerRefs tagged with LocalizedStringId in their field metadata. The paths are
 * inline CStrings, each initialised to default(CString). Every property is a plain pass-through
 * with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[Guid("354f1730-7f0e-3527-20b7-4aa9ee53b333")]
	[ArrayGuid("35f18f07-0c74-49bc-fbb4-9a3cbecf9a5c")]
	public class UIFactionDescription : UIItemDescription
	{
		protected PointerRef _NameSid;

		protected CString _FlagImagePath = default(CString);

		protected CString _FlagColourImagePath = default(CString);

		protected CString _PlateImagePath = default(CString);

		protected CString _ImagePath = default(CString);

		protected PointerRef _CountrySid;

		[EbxFieldMeta(50, 16u, typeof(LocalizedStringId), false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString FlagImagePath
		{
			get
			{
				return _FlagImagePath;
			}
			set
			{
				_FlagImagePath = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString FlagColourImagePath
		{
			get
			{
				return _FlagColourImagePath;
			}
			set
			{
				_FlagColourImagePath = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8310, 28u, null, false, 0)]
		public CString PlateImagePath
		{
			get
			{
				return _PlateImagePath;
			}
			set
			{
				_PlateImagePath = value;
			}
		}

		[EbxFieldMeta(8310, 32u, null, false, 0)]
		[FieldIndex(6)]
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
		/// CountrySid is declared last, with FieldIndex 7, after the image paths, even though it is
		/// the other localized reference alongside NameSid.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(50, 36u, typeof(LocalizedStringId), false, 0)]
		public PointerRef CountrySid
		{
			get
			{
				return _CountrySid;
			}
			set
			{
				_CountrySid = value;
			}
		}
	}
}
