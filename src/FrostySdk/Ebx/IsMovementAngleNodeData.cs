/*
 * Declares a FootballAttributeNodeData subtype holding a float minimum and maximum angle, each in
 * a protected field behind a pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("4744ee08-5bf4-0765-8b1f-50bd900c6c34")]
	[GuidAttribute("7b231d7a-ee08-4744-f45b-65078b1f50bd")]
	public class IsMovementAngleNodeData : FootballAttributeNodeData
	{
		protected float _AngleMin;

		protected float _AngleMax;

		[HashAttribute(-1859610071)]
		[FieldIndex(10), EbxFieldMeta(24883, 80, null, false, 0)]
		public float AngleMin
		{
			get
			{
				return _AngleMin;
			}
			set
			{
				_AngleMin = value;
			}
		}

		/// <summary>
		/// The setter keeps any float, so nothing here holds AngleMax at or above AngleMin.
		/// </summary>
		[HashAttribute(807404891)]
		[FieldIndex(11), EbxFieldMeta(24883, 84, null, false, 0)]
		public float AngleMax
		{
			get
			{
				return _AngleMax;
			}
			set
			{
				_AngleMax = value;
			}
		}

	}
}
