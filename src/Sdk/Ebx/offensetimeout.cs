/*
 * Holds two float clock-time settings as a plain data asset, each a get/set property over a
 * protected field, with no logic and no check on how the two values relate.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballAttribsysShared")]
	[GuidAttribute("cd31b8ed-2801-be17-7dd1-9f85c2d35df0")]
	[TypeInfoGuidAttribute("be172801-d17d-859f-c2d3-5df0b341fe44")]
	[HashAttribute(1038649178)]
	public class offensetimeout : AttribsysDataAsset
	{
		[HashAttribute(1438350581)][EbxFieldMetaAttribute(0x6133, 0x20U, null, false, 0x0)][FieldIndexAttribute(0x1)]
		public float low_remaining_clock_time { get => _low_remaining_clock_time; set => _low_remaining_clock_time = value; }

		protected float _low_remaining_clock_time;
		/// <summary>
		/// Both values start at 0 when unassigned, and the setters accept any float, negatives
		/// included.
		/// </summary>
		[HashAttribute(-1521054051)][EbxFieldMetaAttribute(0x6133, 0x24U, null, false, 0x0)][FieldIndexAttribute(0x2)]
		public float min_remaining_clock_time { get => _min_remaining_clock_time; set => _min_remaining_clock_time = value; }

		protected float _min_remaining_clock_time;
	}
}
