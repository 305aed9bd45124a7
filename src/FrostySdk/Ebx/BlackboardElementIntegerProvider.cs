/*
 * Stores the settings of an integer provider backed by a blackboard. It holds pointers to an owner
 * EntityProvider, a BlackboardElementQuery and a BlackboardConditionData, plus an int
 * FallbackValue and a uint FieldNameHash. Each property is a direct get and set wrapper over its
 * own protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BWBlackboard")]
	public class BlackboardElementIntegerProvider : IntegerProvider
	{
		public BlackboardElementIntegerProvider()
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
		/// Stored int with no range check, zero until assigned; negative values pass through
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(49405, 20, null, false)]
		[FieldIndex(3)]
		public int FallbackValue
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
		/// FieldIndex 4 and the second metadata argument 24 both come after FallbackValue, so
		/// declaration and index order agree here.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49421, 24, null, false)]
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

		protected int _FallbackValue;

		protected uint _FieldNameHash;
	}
}
