/*
 * Schematic entity data that adds a CString FieldName, a uint FieldNameHash and a
 * BlackboardConditionData pointer at indices 4 to 6, on top of
 * BlackboardElementSchematicEntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BWBlackboard")]
	public class BlackboardGetElementSchematicEntityData : BlackboardElementSchematicEntityData
	{
		public BlackboardGetElementSchematicEntityData()
		{
		}

		[EbxFieldMeta(16509, 24, null, false)]
		[FieldIndex(4)]
		public CString FieldName
		{
			get
			{
				return this._FieldName;
			}
			set
			{
				this._FieldName = value;
			}
		}

		/// <summary>
		/// Stored separately from FieldName; no setter updates the other, so changing FieldName
		/// leaves FieldNameHash as it was.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49421, 28, null, false)]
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

		[EbxFieldMeta(53, 32, typeof(BlackboardConditionData), false)]
		[FieldIndex(6)]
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

		protected CString _FieldName = default(CString);

		protected uint _FieldNameHash;

		protected PointerRef _BlackboardCondition;
	}
}
