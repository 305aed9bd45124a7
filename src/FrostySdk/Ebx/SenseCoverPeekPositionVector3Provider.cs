/*
 * Makes up a Vector3Provider whose data is just two references, one typed in its attribute as an
 * EntityProvider and one as a FloatProvider for the peek distance. No position is computed in this
 * class, and both references are stored as assigned.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class SenseCoverPeekPositionVector3Provider : Vector3Provider
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef PeekDistance
		{
			get
			{
				return _PeekDistance;
			}
			set
			{
				_PeekDistance = value;
			}
		}

		protected PointerRef _Entity;

		protected PointerRef _PeekDistance;
	}
}
