/*
 * Holds the localized text references for the pause menu: rank title part, rank subtitle, rank
 * text and detail subtitle. Each property passes straight through to a protected field with no
 * checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class RemnantInterfacePauseMenuText : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		public LocalizedStringReference RankTitleTextPart
		{
			get
			{
				return _RankTitleTextPart;
			}
			set
			{
				_RankTitleTextPart = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public LocalizedStringReference RankSubTitle
		{
			get
			{
				return _RankSubTitle;
			}
			set
			{
				_RankSubTitle = value;
			}
		}


		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public LocalizedStringReference RankText
		{
			get
			{
				return _RankText;
			}
			set
			{
				_RankText = value;
			}
		}


		[FieldIndex(4)]
		[EbxFieldMeta(32809, 24u, null, false, 0)]
		public LocalizedStringReference DetailSubTitle
		{
			get
			{
				return _DetailSubTitle;
			}
			set
			{
				_DetailSubTitle = value;
			}
		}


		/// <summary>
		/// Each reference field starts as a new LocalizedStringReference, so reading a property
		/// before any assignment returns an object rather than null. A setter can still replace it
		/// with null.
		/// </summary>
		protected LocalizedStringReference _RankTitleTextPart = new LocalizedStringReference();

		protected LocalizedStringReference _RankSubTitle = new LocalizedStringReference();

		protected LocalizedStringReference _RankText = new LocalizedStringReference();

		protected LocalizedStringReference _DetailSubTitle = new LocalizedStringReference();
	}
}
