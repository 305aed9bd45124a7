/*
 * Extends VisualEnvironmentComponentData with four settings: a GpuComputeType Feature, an int
 * MaxCount, a float MaxViewDistance and a byte FieldFlagOverride0. Each is a plain property over a
 * protected field with no validation, so negative counts or distances are stored as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 128, "GpuComputeShared")]
	[GuidAttribute("06c51adb-d68a-65d5-78c4-a173a048f563")]
	[TypeInfoGuidAttribute("65d5d68a-c478-73a1-a048-f563535b4944")]
	[HashAttribute(-363797330)]
	public class GpuComputeFeatureComponentData : VisualEnvironmentComponentData
	{
		[HashAttribute(-1451452573)]
		[EbxFieldMetaAttribute(16517, 128u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public GpuComputeType Feature
		{
			get
			{
				return _Feature;
			}
			set
			{
				_Feature = value;
			}
		}
		[HashAttribute(-1251971746)]
		[EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}
		[HashAttribute(-1871462957)]
		[EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float MaxViewDistance
		{
			get
			{
				return _MaxViewDistance;
			}
			set
			{
				_MaxViewDistance = value;
			}
		}
		/// <summary>
		/// FieldFlagOverride0 is a single byte, so its type limits any value set through this
		/// property to 0 through 255.
		/// </summary>
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16579, 140u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		protected GpuComputeType _Feature;
		protected int _MaxCount;
		protected float _MaxViewDistance;
		protected byte _FieldFlagOverride0;
	}
}
