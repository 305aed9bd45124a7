/*
 * Declares a FootballAttributeNodeData subtype with a BtReadWrite setting and a bool input. Each
 * is held in a protected field behind a get/set property that stores and returns it unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("c05749b2-720f-b5cd-4b6a-8ea92635cf17")]
	[GuidAttribute("8600eec6-49b2-c057-0f72-cdb54b6a8ea9")]
	public class IsProcessingGetOpenNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected bool _InputValue;

		/// <summary>
		/// The hashes and field indices are the same as in IsProcessingCutNodeData, with ReadWrite
		/// at 10 and InputValue at 11, in declaration order.
		/// </summary>
		[HashAttribute(2065448924)]
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		[HashAttribute(-504691492)]
		[FieldIndex(11), EbxFieldMeta(24739, 84, null, false, 0)]
		public bool InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

	}
}
