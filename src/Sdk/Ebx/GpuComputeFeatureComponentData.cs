namespace Sdk.Ebx
{
	/// <summary>
	/// Alignment here is 16 rather than 8, and the own fields begin at offset 128 after the base
	/// data.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 16, 128, "GpuComputeShared")]
	[global::GuidAttribute("06c51adb-d68a-65d5-78c4-a173a048f563")]
	[global::TypeInfoGuidAttribute("65d5d68a-c478-73a1-a048-f563535b4944")]
	[global::HashAttribute(-363797330)]
	public class GpuComputeFeatureComponentData : VisualEnvironmentComponentData
	{
		[global::HashAttribute(-1451452573)]
		[global::EbxFieldMetaAttribute(16517, 128u, null, false, 0)]
		[global::FieldIndexAttribute(7)]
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
		[global::HashAttribute(-1251971746)]
		[global::EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
		[global::FieldIndexAttribute(8)]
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
		[global::HashAttribute(-1871462957)]
		[global::EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
		[global::FieldIndexAttribute(9)]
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
		/// A single byte at offset 140, following the float at 136.
		/// </summary>
		[global::HashAttribute(-479240043)]
		[global::EbxFieldMetaAttribute(16579, 140u, null, false, 0)]
		[global::FieldIndexAttribute(10)]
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
