/*
 * Stores the settings of a float provider backed by a blackboard. It holds pointers to an owner
 * EntityProvider, a BlackboardElementQuery and a BlackboardConditionData, plus a float
 * FallbackValue and a uint FieldNameHash. Each property reads or writes its own protected field
 * directly, with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BWBlackboard")]
	public class BlackboardElementFloatProvider : FloatProvider
	{
		public BlackboardElementFloatProvider()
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

		/// <summary>
		/// Plain float that stays 0 until assigned; the setter accepts any value, including NaN or
		/// infinity.
		/// </summary>
		[EbxFieldMeta(49469, 20, null, false)]
		[FieldIndex(3)]
		public float FallbackValue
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

		/// <summary>
		/// Here FieldIndex and the second metadata argument both follow declaration order, unlike
		/// the transform and Vector3 providers.
		/// </summary>
		[EbxFieldMeta(49421, 24, null, false)]
		[FieldIndex(4)]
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

		protected float _FallbackValue;

		protected uint _FieldNameHash;
	}
}
