/*
 * Extends TimelineEntityData with one value, CamId of type FbCamId, which the property stores and
 * returns as is.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 96, "TormetroCameraSystemShared")]
	[HashAttribute(-873393714), GuidAttribute("a1630d7a-5c11-563c-1613-70dcaf277d74"), TypeInfoGuidAttribute("39c366bd-562d-cd17-b7fc-802ae157ff81")]
	public class FbBroadcastCameraEntityData : TimelineEntityData
	{
		protected FbCamId _CamId;
		/// <summary>
		/// The setter assigns without a check, so any FbCamId value is accepted.
		/// </summary>
		[FieldIndex(23), HashAttribute(-318315871), EbxFieldMeta(24709, 96u, null, false, 0)]
		public FbCamId CamId
		{
			get
			{
				return _CamId;
			}
			set
			{
				_CamId = value;
			}
		}
	}
}
