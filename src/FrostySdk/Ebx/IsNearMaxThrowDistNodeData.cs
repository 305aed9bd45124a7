/*
 * Declares a FootballAttributeNodeData subtype with a float distance setting and a
 * BlackboardPlayerId key. Both are stored in protected fields and exposed through plain get/set
 * properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("f9c5bbb8-6339-c1f6-9eaa-bbbbcd97b41d")]
	[GuidAttribute("719209bb-bbb8-f9c5-3963-f6c19eaabbbb")]
	public class IsNearMaxThrowDistNodeData : FootballAttributeNodeData
	{
		protected float _DistFromMax;

		protected BlackboardPlayerId _InputPlayerKey;

		/// <summary>
		/// The value is stored without a range check, so zero or a negative value is kept as is.
		/// </summary>
		[HashAttribute(-1512520114)]
		[FieldIndex(10), EbxFieldMeta(24883, 80, null, false, 0)]
		public float DistFromMax
		{
			get
			{
				return _DistFromMax;
			}
			set
			{
				_DistFromMax = value;
			}
		}

		[HashAttribute(2067008640)]
		[FieldIndex(11), EbxFieldMeta(24709, 84, null, false, 0)]
		public BlackboardPlayerId InputPlayerKey
		{
			get
			{
				return _InputPlayerKey;
			}
			set
			{
				_InputPlayerKey = value;
			}
		}

	}
}
