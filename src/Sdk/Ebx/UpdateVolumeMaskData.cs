/*
 * Stores one VolumeMaskType value for an emitter processor through the MaskType property.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,40,"Emitter")]
	[Guid("450ec85d-2a08-dcab-0cec-21a3279f4170")]
	[Hash(1004486077)]
	public class UpdateVolumeMaskData : ProcessorData
	{
		[Hash(1833258228)]
		[EbxFieldMeta(16517,56,null,false,0)]
		[FieldIndex(5)]
		public VolumeMaskType MaskType
		{
			get { return _MaskType; }
			set { _MaskType = value; }
		}

		/// <summary>
		/// Keeps its type's default value until MaskType is set.
		/// </summary>
		protected VolumeMaskType _MaskType;
	}
}
