/*
 * Entity data for a blackboard event: a Realm, a pointer to a BlackboardElementConditionalQuery
 * and a BlackboardEventEntityEvent EventType, each a direct wrapper over its protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWBlackboard")]
	public class BlackboardEventEntityData : EntityData
	{
		public BlackboardEventEntityData()
		{
		}

		/// <summary>
		/// Indices in this class run 1 to 3, so nothing declared here takes index 0.
		/// </summary>
		[EbxFieldMeta(49289, 12, null, false)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(BlackboardElementConditionalQuery), false)]
		public PointerRef BlackboardElementConditionalQuery
		{
			get
			{
				return this._BlackboardElementConditionalQuery;
			}
			set
			{
				this._BlackboardElementConditionalQuery = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49289, 20, null, false)]
		public BlackboardEventEntityEvent EventType
		{
			get
			{
				return this._EventType;
			}
			set
			{
				this._EventType = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _BlackboardElementConditionalQuery;

		protected BlackboardEventEntityEvent _EventType;
	}
}
