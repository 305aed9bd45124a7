namespace Sdk.Ebx
{
	/// <summary>
	/// ComputeType is the only own field, stored at offset 32.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 24, "Render")]
	[global::GuidAttribute("ac1482fc-932e-38b8-f0aa-814779944f05")]
	[global::TypeInfoGuidAttribute("38b8932e-aaf0-4781-7994-4f052f469938")]
	[global::HashAttribute(-1860348089)]
	public class GpuComputeStaticParameter : Asset
	{
		[global::HashAttribute(-401446872)]
		[global::EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public GpuComputeType ComputeType
		{
			get
			{
				return _ComputeType;
			}
			set
			{
				_ComputeType = value;
			}
		}
		protected GpuComputeType _ComputeType;
	}
}
