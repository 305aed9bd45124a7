/*
 * Defines a node data type in the "BTree" group that extends BTNodeDataWithChildren with a single
 * EReturnValue field, which its property stores and returns unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("2ba5ea5f-b77b-6dbf-22c3-f33304c35b1d"), EbxClassMetaAttribute(0x31, 8, 0x38, "BTree")]
	public class BTWrapperNode : BTNodeDataWithChildren
	{
		public BTWrapperNode()
		{
		}

		protected EReturnValue _ReturnValue;

		[HashAttribute(-787122410), FieldIndexAttribute(10), EbxFieldMetaAttribute(0x6085, 0x50, null, false, 0x0)]
		public EReturnValue ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}

	}




	#endregion
}
