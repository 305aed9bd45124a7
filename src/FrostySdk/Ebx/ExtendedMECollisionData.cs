/*
 * Extends ExtendedCollisionData with one extra float, AddedRadius, indexed 7 to follow the base
 * class's highest index of 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class ExtendedMECollisionData : ExtendedCollisionData
	{
		[FieldIndex(7)]
		[EbxFieldMeta(49469, 28u, null, false, 0)]
		public float AddedRadius
		{
			get
			{
				return _AddedRadius;
			}
			set
			{
				_AddedRadius = value;
			}
		}

		protected float _AddedRadius;
	}
}
