/*
 * Pairs a BtReadWrite value with a BlackboardPlayerId input on top of FootballAttributeNodeData,
 * both as protected fields behind properties that store and return them as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("39cb9e0b-05da-b737-b11c-3a000ba55d4a")]
	[EbxClassMeta((EbxFieldType)49, 8, 56, "FootballShared")]
	[GuidAttribute("89c4dce4-9e0b-39cb-da05-37b7b11c3a00")]
	public class CoverageReceiverNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _InputValue;

		[Hash(2065448924u)]
		[EbxFieldMeta((EbxFieldType)24709, 80u, null, false, 0)]
		[FieldIndex(10)]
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

		/// <summary>
		/// This shares Hash 3790275804 with every InputValue in the coverage node classes; only its
		/// declared type, BlackboardPlayerId, sets it apart.
		/// </summary>
		[Hash(3790275804u)]
		[EbxFieldMeta((EbxFieldType)24709, 84u, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId InputValue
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
