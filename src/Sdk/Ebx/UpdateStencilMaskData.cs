/*
 * Stores one EmitterStencilMask value for an emitter processor, read and written directly through
 * the Mask property.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,40,"Emitter")]
	[Guid("b9494b42-998e-eb0e-f7b3-dbc9897bfa1e")]
	[Hash(1719568893)]
	public class UpdateStencilMaskData : ProcessorData
	{
		[Hash(-431353449)]
		[EbxFieldMeta(16517,56,null,false,0)]
		[FieldIndex(5)]
		public EmitterStencilMask Mask
		{
			get { return _Mask; }
			set { _Mask = value; }
		}

		/// <summary>
		/// Keeps its type's default value until Mask is set.
		/// </summary>
		protected EmitterStencilMask _Mask;
	}
}
