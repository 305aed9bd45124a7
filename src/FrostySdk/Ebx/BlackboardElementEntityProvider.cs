/*
 * Describes the stored settings of an entity provider that is backed by a blackboard. It holds
 * pointers to an owner EntityProvider, a BlackboardElementQuery and a BlackboardConditionData,
 * plus a uint FieldNameHash. Each property reads or writes its protected backing field directly,
 * with no validation, so setting one property never affects another.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWBlackboard")]
	public class BlackboardElementEntityProvider : EntityProvider
	{
		public BlackboardElementEntityProvider()
		{
		}

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false)]
		[FieldIndex(0)]
		public PointerRef BlackboardOwnerEntity
		{
			get
			{
				return this._BlackboardOwnerEntity;
			}
			set
			{
				this._BlackboardOwnerEntity = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(BlackboardElementQuery), false)]
		public PointerRef BlackboardElementQuery
		{
			get
			{
				return this._BlackboardElementQuery;
			}
			set
			{
				this._BlackboardElementQuery = value;
			}
		}

		[EbxFieldMeta(53, 16, typeof(BlackboardConditionData), false)]
		[FieldIndex(2)]
		public PointerRef BlackboardCondition
		{
			get
			{
				return this._BlackboardCondition;
			}
			set
			{
				this._BlackboardCondition = value;
			}
		}

		/// <summary>
		/// The hash is kept as a raw uint. Nothing in this class derives it from a name, so it is
		/// read back exactly as it was written.
		/// </summary>
		[EbxFieldMeta(49421, 20, null, false)]
		[FieldIndex(3)]
		public uint FieldNameHash
		{
			get
			{
				return this._FieldNameHash;
			}
			set
			{
				this._FieldNameHash = value;
			}
		}

		protected PointerRef _BlackboardOwnerEntity;

		protected PointerRef _BlackboardElementQuery;

		protected PointerRef _BlackboardCondition;

		protected uint _FieldNameHash;
	}
}
