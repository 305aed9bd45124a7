/*
 * Declares a FootballAttributeNodeData subtype with one float distance setting, held in a
 * protected field behind a pass-through get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("e06dd8f2-a497-f4ac-c0e1-a765063ff75d")]
	[GuidAttribute("6b0accf0-d8f2-e06d-97a4-acf4c0e1a765")]
	public class IsQBOutsideOfDefendersNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Any float is kept, with no range check on zero or negative values.
		/// </summary>
		protected float _DefenderDistFromLOS;

		[HashAttribute(-1004211768)]
		[FieldIndex(10), EbxFieldMeta(24883, 80, null, false, 0)]
		public float DefenderDistFromLOS
		{
			get
			{
				return _DefenderDistFromLOS;
			}
			set
			{
				_DefenderDistFromLOS = value;
			}
		}

	}
}
