/*
 * Pairs two references whose metadata types them as UpdatePassAsset: UpdatePass and Parent. Each
 * is read and written through a plain pass-through property.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,24,"UpdateLoop")]
	[Guid("6dd266e4-691a-df14-c27d-7b986ac50d16")]
	[Hash(1131806574)]
	public class UpdatePassParentAsset : Asset
	{
		[Hash(-898546654)]
		[EbxFieldMeta(49,32,typeof(UpdatePassAsset),false,0)]
		[FieldIndex(1)]
		public PointerRef UpdatePass
		{
			get { return _UpdatePass; }
			set { _UpdatePass = value; }
		}

		[Hash(765291087)]
		[EbxFieldMeta(49,40,typeof(UpdatePassAsset),false,0)]
		[FieldIndex(2)]
		public PointerRef Parent
		{
			get { return _Parent; }
			set { _Parent = value; }
		}

		/// <summary>
		/// Both fields keep PointerRef's default value until set. The setters store any reference
		/// without checking that it points at an UpdatePassAsset.
		/// </summary>
		protected PointerRef _UpdatePass;
		protected PointerRef _Parent;
	}
}
