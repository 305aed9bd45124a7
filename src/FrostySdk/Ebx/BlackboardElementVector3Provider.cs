/*
 * Stores the settings of a Vector3 provider backed by a blackboard. It holds owner entity, element
 * query and condition pointers, plus a Vec3 FallbackValue, a uint FieldNameHash and an
 * AllowFallback flag. Each property reads or writes its protected field directly, with no
 * validation.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 48, "BWBlackboard")]
	public class BlackboardElementVector3Provider : Vector3Provider
	{
		public BlackboardElementVector3Provider()
		{
		}

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false)]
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
		/// Declared third, after BlackboardElementQuery, but given FieldIndex 4. In declaration
		/// order the indices run 0, 1, 4, 2, 5, 3, the same layout as
		/// BlackboardElementTransformProvider.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(53289, 16, null, false)]
		public Vec3 FallbackValue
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

		[FieldIndex(2)]
		[EbxFieldMeta(53, 32, typeof(BlackboardConditionData), false)]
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

		[EbxFieldMeta(49421, 36, null, false)]
		[FieldIndex(5)]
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
		[EbxFieldMeta(49325, 40, null, false)]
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
		/// The initializer gives every instance a new Vec3() before the constructor body runs.
		/// </summary>
		protected Vec3 _FallbackValue = new Vec3();

		protected uint _FieldNameHash;

		protected bool _AllowFallback;
	}
}
