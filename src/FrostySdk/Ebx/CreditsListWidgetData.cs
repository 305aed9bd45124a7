/*
 * Widget data for credits lists that adds a section type, a count of names consumed, a header flag
 * and a margin after the section to WSUIWidgetEntityData, with no logic beyond the accessors.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("145040fa-77fa-ee54-98eb-d692ab42c5df")]
	[EbxClassMeta(50, 4, 68, "WSShared")]
	public class CreditsListWidgetData : WSUIWidgetEntityData
	{
		protected CreditsSectionType _CreditType;
		protected int _NamesConsumed;
		protected float _MarginAfterSection;
		protected bool _IsHeader;
		[FieldIndex(10)]
		[EbxFieldMeta(24714, 52, null, false, 0)]
		public CreditsSectionType CreditType
		{
			get
			{
				return _CreditType;
			}
			set
			{
				_CreditType = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(24822, 56, null, false, 0)]
		public int NamesConsumed
		{
			get
			{
				return _NamesConsumed;
			}
			set
			{
				_NamesConsumed = value;
			}
		}
		/// <summary>
		/// MarginAfterSection is FieldIndex 13 and IsHeader is 12, so their declaration order is
		/// the reverse of their field order.
		/// </summary>
		[EbxFieldMeta(24886, 60, null, false, 0)]
		[FieldIndex(13)]
		public float MarginAfterSection
		{
			get
			{
				return _MarginAfterSection;
			}
			set
			{
				_MarginAfterSection = value;
			}
		}
		[EbxFieldMeta(24742, 64, null, false, 0)]
		[FieldIndex(12)]
		public bool IsHeader
		{
			get
			{
				return _IsHeader;
			}
			set
			{
				_IsHeader = value;
			}
		}
	}
}
