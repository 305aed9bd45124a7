/*
 * Extends the soldier body description with hero data: localized string references for faction,
 * additional info and place of birth, plus image paths for the faction and for large and medium
 * offer textures. Its field indices run from 6 to 11, continuing after the base class's 2 to 5. It
 * inherits the name, full name, description and image properties unchanged and reads and writes
 * only its own protected fields.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "CasablancaShared"), GuidAttribute("719fb742-d897-9e6f-0b5c-b09c33ae2e2b"), ArrayGuidAttribute("e2c809ed-a0cf-a775-b270-d3f0df6bb33f")]
	public class UIHeroDescription : UISoldierBodyDescription
	{
		[EbxFieldMeta(50, 32, typeof(LocalizedStringId), false, 0), FieldIndex(6)]
		public PointerRef FactionSid
		{
			get
			{
				return _FactionSid;
			}
			set
			{
				_FactionSid = value;
			}
		}

		[EbxFieldMeta(8310, 36, null, false, 0), FieldIndex(7)]
		public CString FactionImagePath
		{
			get
			{
				return _FactionImagePath;
			}
			set
			{
				_FactionImagePath = value;
			}
		}

		[EbxFieldMeta(8310, 40, null, false, 0), FieldIndex(8)]
		public CString LargeOfferTexturePath
		{
			get
			{
				return _LargeOfferTexturePath;
			}
			set
			{
				_LargeOfferTexturePath = value;
			}
		}

		[EbxFieldMeta(8310, 44, null, false, 0), FieldIndex(9)]
		public CString MediumOfferTexturePath
		{
			get
			{
				return _MediumOfferTexturePath;
			}
			set
			{
				_MediumOfferTexturePath = value;
			}
		}

		[EbxFieldMeta(50, 48, typeof(LocalizedStringId), false, 0), FieldIndex(10)]
		public PointerRef AdditionalInfoSid
		{
			get
			{
				return _AdditionalInfoSid;
			}
			set
			{
				_AdditionalInfoSid = value;
			}
		}

		[EbxFieldMeta(50, 52, typeof(LocalizedStringId), false, 0), FieldIndex(11)]
		public PointerRef PlaceOfBirthSid
		{
			get
			{
				return _PlaceOfBirthSid;
			}
			set
			{
				_PlaceOfBirthSid = value;
			}
		}

		/// <summary>
		/// The three PointerRef fields have no initializer, so each holds its type's default until
		/// the data sets a reference.
		/// </summary>
		protected PointerRef _FactionSid;

		protected PointerRef _AdditionalInfoSid;

		protected PointerRef _PlaceOfBirthSid;

		protected CString _FactionImagePath = default(CString);

		protected CString _LargeOfferTexturePath = default(CString);

		protected CString _MediumOfferTexturePath = default(CString);
	}
}
