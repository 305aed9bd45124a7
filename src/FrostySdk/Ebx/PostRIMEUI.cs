/*
 * Carries an int id and a CString value as two plain get/set properties. RimeId has index 1 at
 * second argument 32, and OverlayData has index 2 at 40.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// sizeof(ushort) * 4 evaluates to 2 * 4 = 8, the same value PreGoal reaches with
	/// sizeof(ulong).
	/// </summary>
	[HashAttribute(-1214296723)]
	[EbxClassMetaAttribute(49, sizeof(ushort) * 4, 24, "TORMETROGameModesShared")]
	[GuidAttribute("394022bd-011b-52bc-52ba-68be6d472e8a")]
	public class PostRIMEUI : MessageCenter_MessageBase
	{
		protected int _RimeId;

		protected CString _OverlayData = default(CString);

		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[HashAttribute(800157702)]
		[FieldIndexAttribute(1)]
		public int RimeId
		{
			get
			{
				return _RimeId;
			}
			set
			{
				_RimeId = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-809100692)]
		public CString OverlayData
		{
			get
			{
				return _OverlayData;
			}
			set
			{
				_OverlayData = value;
			}
		}
	}
}
