/*
 * Extends EntityData with a Realm value and a QueryEntityResult named Query.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "JalreToShared")]
    [Guid("d830e05e-35b9-27d3-893e-dff12ee7c739"), ArrayGuid("7d2cd17c-af16-698c-5d78-f6532a4dce96")]
    public class QueryResultPlayerInspectorEntityData : EntityData
    {
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		protected Realm _Realm;
		[EbxFieldMeta(18468, 16, null, false, 0)]
		[FieldIndex(2)]
		public QueryEntityResult Query { get { return _Query; } set { _Query = value; } }
		/// <summary>
		/// Query starts as a new QueryEntityResult, so reading it on a fresh object gives an
		/// instance. Realm keeps its type's default until it is assigned.
		/// </summary>
		protected QueryEntityResult _Query = new QueryEntityResult();
	}
}
