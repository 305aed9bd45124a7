/*
 * Holds one float setting, acceptable_camera_score_thres, on top of AttribsysDataAsset, read and
 * written directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TormetroBroadcastingShared")]
	[HashAttribute(-429613212), GuidAttribute("25a8dc55-3bf6-a8ad-7523-f3ec71e0368d"), TypeInfoGuidAttribute("d6410449-4c78-f6d6-28e6-bf1c310839f2")]
	public class evaluation_settings : AttribsysDataAsset
	{
		/// <summary>
		/// No range is enforced, so negative, very large or NaN values are stored unchanged.
		/// </summary>
		protected float _acceptable_camera_score_thres;
		[FieldIndex(1), HashAttribute(-1872392350), EbxFieldMeta(24883, 12u, null, false, 0)]
		public float acceptable_camera_score_thres
		{
			get
			{
				return _acceptable_camera_score_thres;
			}
			set
			{
				_acceptable_camera_score_thres = value;
			}
		}
	}
}
