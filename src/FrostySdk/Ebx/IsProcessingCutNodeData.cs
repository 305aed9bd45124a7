/*
 * Declares a FootballAttributeNodeData subtype with a BtReadWrite setting and a bool input. Each
 * is held in a protected field behind a get/set property that stores and returns it unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("baf7d4b9-5635-24ee-8193-6e26182ec3d1")]
	[GuidAttribute("6981d4a8-d4b9-baf7-3556-ee2481936e26")]
	public class IsProcessingCutNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected bool _InputValue;

		/// <summary>
		/// Here FieldIndex follows declaration order, with ReadWrite at 10 and InputValue at 11,
		/// while the hashes match IsLockonActiveNodeData.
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
