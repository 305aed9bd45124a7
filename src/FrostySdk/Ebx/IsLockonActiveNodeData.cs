/*
 * Declares a FootballAttributeNodeData subtype with two settings: a BtReadWrite value and a bool
 * input. Each is held in a protected field behind a get/set property that stores and returns it
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("0f6be47f-ca9d-3d14-1926-476201d3a560")]
	[GuidAttribute("eb039716-e47f-0f6b-9dca-143d19264762")]
	public class IsLockonActiveNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected bool _InputValue;

		/// <summary>
		/// ReadWrite is declared first but has FieldIndex 11, and InputValue has 10.
		/// IsProcessingCutNodeData uses the same hashes with the indices the other way round.
		/// </summary>
		[HashAttribute(2065448924)]
		[FieldIndex(11), EbxFieldMeta(24709, 80, null, false, 0)]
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
		[FieldIndex(10), EbxFieldMeta(24739, 84, null, false, 0)]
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
