/*
 * Extends UIBaseSelectorChildItem with a Subtitle string and an IsRewardAvailable flag, continuing
 * the base's field numbering at 3 and 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class CompletedChallengeUIData : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString Subtitle
		{
			get
			{
				return _Subtitle;
			}
			set
			{
				_Subtitle = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool IsRewardAvailable
		{
			get
			{
				return _IsRewardAvailable;
			}
			set
			{
				_IsRewardAvailable = value;
			}
		}

		protected CString _Subtitle = default(CString);

		protected bool _IsRewardAvailable;
	}
}
