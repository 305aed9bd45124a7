/*
 * Blackboard element data with three provider references: an IntegerProvider for the cover id, a
 * Vector3Provider for the position and an EntityProvider for the entity. Each starts as
 * PointerRef's default and is stored unchanged by its setter.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class BlackboardElementCoverDestroyedData : BlackboardElementData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(53, 16u, typeof(IntegerProvider), false, 0)]
		public PointerRef CoverId
		{
			get
			{
				return _CoverId;
			}
			set
			{
				_CoverId = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(4)]
		public PointerRef Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[EbxFieldMeta(53, 24u, typeof(EntityProvider), false, 0)]
		[FieldIndex(5)]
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

		protected PointerRef _CoverId;

		protected PointerRef _Position;

		protected PointerRef _Entity;
	}
}
