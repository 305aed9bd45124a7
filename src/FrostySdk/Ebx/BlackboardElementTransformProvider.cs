/*
 * Stores the settings of a transform provider backed by a blackboard. It holds owner entity,
 * element query and condition pointers, plus a LinearTransform FallbackValue, a uint FieldNameHash
 * and an AllowFallback flag. Every property is a direct get and set wrapper over its protected
 * field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "BWBlackboard")]
	public class BlackboardElementTransformProvider : TransformProvider
	{
		public BlackboardElementTransformProvider()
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

		/// <summary>
		/// Declared third but given FieldIndex 4. The second metadata argument follows declaration
		/// order (8, 12, 16, 80, 84, 88), while FieldIndex runs 0, 1, 4, 2, 5, 3, so keep the two
		/// orders apart when editing.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(53289, 16, null, false)]
		public LinearTransform FallbackValue
		{
			get
			{
				return this._FallbackValue;
			}
			set
			{
				this._FallbackValue = value;
			}
		}

		[EbxFieldMeta(53, 80, typeof(BlackboardConditionData), false)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(49421, 84, null, false)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 88, null, false)]
		public bool AllowFallback
		{
			get
			{
				return this._AllowFallback;
			}
			set
			{
				this._AllowFallback = value;
			}
		}

		protected PointerRef _BlackboardOwnerEntity;

		protected PointerRef _BlackboardElementQuery;

		protected PointerRef _BlackboardCondition;

		/// <summary>
		/// Each instance gets its own new LinearTransform() from this initializer, which runs
		/// before the constructor body.
		/// </summary>
		protected LinearTransform _FallbackValue = new LinearTransform();

		protected uint _FieldNameHash;

		protected bool _AllowFallback;
	}
}
