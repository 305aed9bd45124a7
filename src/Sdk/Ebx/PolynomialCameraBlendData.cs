/*
 * Extends SimpleFixedTimeCameraBlendData with one setting, the polynomial blend type, stored as a
 * plain enum.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 48 /*0x0030*/, "CamerasShared")]
	[GuidAttribute("764b7ebf-6e6c-a27e-00a1-b8e99b2cdc75")]
	[HashAttribute(281946330)]
	public class PolynomialCameraBlendData : global::Sdk.Ebx.SimpleFixedTimeCameraBlendData
	{
		/// <summary>
		/// Left unset, the enum holds its zero value. The setter accepts any value, including casts
		/// outside the defined members.
		/// </summary>
		protected global::Sdk.Ebx.PolynomialCameraBlendType _BlendType;

		[HashAttribute(702777060)]
		[EbxFieldMetaAttribute(16517 /*0x4085*/, 56 /*0x0038*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.PolynomialCameraBlendType BlendType
		{
			get
			{
				return _BlendType;
			}
			set
			{
				_BlendType = value;
			}
		}
	}
}
