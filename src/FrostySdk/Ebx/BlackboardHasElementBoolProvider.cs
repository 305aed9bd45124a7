/*
 * Bool provider holding the owner entity, element query and condition pointers found on the other
 * blackboard providers here, but no fallback value and no field name hash.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWBlackboard")]
	public class BlackboardHasElementBoolProvider : BoolProvider
	{
		public BlackboardHasElementBoolProvider()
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

		[EbxFieldMeta(53, 12, typeof(BlackboardElementQuery), false)]
		[FieldIndex(1)]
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

		/// <summary>
		/// Indices stop at 2 here, unlike the float and integer providers, which add FallbackValue
		/// and FieldNameHash at 3 and 4.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(BlackboardConditionData), false)]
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

		protected PointerRef _BlackboardOwnerEntity;

		protected PointerRef _BlackboardElementQuery;

		protected PointerRef _BlackboardCondition;
	}
}
