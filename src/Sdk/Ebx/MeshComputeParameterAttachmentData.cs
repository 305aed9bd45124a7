
/*
 * Extends MeshComputeParameter with one AttachmentDataEntry field, created at construction so it
 * starts non-null. Its inherited Id defaults to this class's name.
 */
namespace Sdk.Ebx
{
	[HashAttribute(-636698383)]
	[EbxClassMetaAttribute(49, 8, 40, "Render")]
    [GuidAttribute("7347d7b9-1889-e097-fb41-95b365a5d040")]
	public class MeshComputeParameterAttachmentData : MeshComputeParameter
	{
		protected AttachmentDataEntry _AttachementEntryPerValrono = new AttachmentDataEntry();

		[HashAttribute(1040706597)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x0022, 32u, null, false, 0)]
		public AttachmentDataEntry AttachementEntryPerValrono
		{
			get
			{
				return _AttachementEntryPerValrono;
			}
			set
			{
				_AttachementEntryPerValrono = value;
			}
		}
	}
}
