using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Data for the debug free camera. Its two fields sit at offsets 32 and 40, after the base
	/// EntityData.
	/// </summary>
	[Hash(-305819445)]
	[EbxClassMeta(49, 8, 24, "TormetroCameraSystemShared")]
	[GuidAttribute("180864d0-c4ff-c3c2-eeaf-3e6531f4a6c8")]
	public class TormetroDebugFreeCamEntityData : EntityData
	{
		protected int _StreamId;
		[Hash(1054467332)]
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int StreamId
		{
			get
			{
				return _StreamId;
			}
			set
			{
				_StreamId = value;
			}
		}
		/// <summary>
		/// A reference to a TormetroCameraParameters object. It is held as a PointerRef rather than as
		/// an embedded value.
		/// </summary>
		protected PointerRef _OverrideFreeCamParams;
		[FieldIndex(2)]
		[Hash(926579477)]
		[EbxFieldMeta(49, 40u, typeof(TormetroCameraParameters), false, 0)]
		public PointerRef OverrideFreeCamParams
		{
			get
			{
				return _OverrideFreeCamParams;
			}
			set
			{
				_OverrideFreeCamParams = value;
			}
		}
	}
}
