/*
 * Declares render-init data for a referee, adding three strings to RenderInitData: logo, warm/cold
 * setting and head name. It also adds two integers, a roster index and a field position. Every
 * property is a plain get/set over a protected field. No range checks are made, so any int,
 * including negatives, is stored as given.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("febe2a18-a413-6c26-60a4-7413f92b58d7")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 40, "FootballRenderingShared")]
	public class FootballRenderRefereeInitData : RenderInitData
	{
		protected CString _RefereeLogo = default(CString);

		protected CString _WarmCold = default(CString);

		protected CString _HeadName = default(CString);

		protected int _RosterIndex;

		protected int _FieldPosition;

		/// <summary>
		/// Offsets step by 8 across the three CString fields (32, 40, 48). They then step by 4
		/// across the two ints (56, 60). FieldIndex runs RosterIndex 1, HeadName 2, FieldPosition
		/// 3, WarmCold 4 and RefereeLogo 5, which is independent of declaration order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.HashAttribute(-263886160)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		public CString RefereeLogo
		{
			get
			{
				return _RefereeLogo;
			}
			set
			{
				_RefereeLogo = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.HashAttribute(-396059209)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		public CString WarmCold
		{
			get
			{
				return _WarmCold;
			}
			set
			{
				_WarmCold = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.HashAttribute(88795681)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		public CString HeadName
		{
			get
			{
				return _HeadName;
			}
			set
			{
				_HeadName = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(1401936010)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 56, null, false, 0)]
		public int RosterIndex
		{
			get
			{
				return _RosterIndex;
			}
			set
			{
				_RosterIndex = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.HashAttribute(-1657632207)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 60, null, false, 0)]
		public int FieldPosition
		{
			get
			{
				return _FieldPosition;
			}
			set
			{
				_FieldPosition = value;
			}
		}
	}
}
