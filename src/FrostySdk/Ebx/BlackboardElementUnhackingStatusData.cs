/*
 * Blackboard element data holding two EntityProvider pointers, HackedEntity and UnhackingEntity,
 * at field indices 3 and 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class BlackboardElementUnhackingStatusData : BlackboardElementData
	{
		public BlackboardElementUnhackingStatusData()
		{
		}

		[EbxFieldMeta(53, 16, typeof(EntityProvider), false)]
		[FieldIndex(3)]
		public PointerRef HackedEntity
		{
			get
			{
				return this._HackedEntity;
			}
			set
			{
				this._HackedEntity = value;
			}
		}

		/// <summary>
		/// Both pointers have the same metadata target type, so only the property names tell which
		/// entity goes in which slot.
		/// </summary>
		[EbxFieldMeta(53, 20, typeof(EntityProvider), false)]
		[FieldIndex(4)]
		public PointerRef UnhackingEntity
		{
			get
			{
				return this._UnhackingEntity;
			}
			set
			{
				this._UnhackingEntity = value;
			}
		}

		protected PointerRef _HackedEntity;

		protected PointerRef _UnhackingEntity;
	}
}
