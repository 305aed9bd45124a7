/*
 * An Asset subclass holding one GpuComputeType value, ComputeType, read and written without
 * checks; GpuDeformBaseMesh derives from it without adding members.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "Render")]
	[GuidAttribute("ac1482fc-932e-38b8-f0aa-814779944f05")]
	[TypeInfoGuidAttribute("38b8932e-aaf0-4781-7994-4f052f469938")]
	[HashAttribute(-1860348089)]
	public class GpuComputeStaticParameter : Asset
	{
		[HashAttribute(-401446872)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
