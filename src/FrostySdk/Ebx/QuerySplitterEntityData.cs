/*
 * Extends EntityData with an output count, an input QueryEntityResult and a Realm. The declaration
 * order differs from their FieldIndex values of 1, 3 and 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 40, "JalreToShared")]
    [Guid("7b54cc6e-7fb7-ff28-87c3-19d3313ca189"), ArrayGuid("3275102b-a7fa-ee24-5b80-4c2e2ba76fa6")]
    public class QuerySplitterEntityData : EntityData
    {
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int OutputCount { get { return _OutputCount; } set { _OutputCount = value; } }
		/// <summary>
		/// The setter does no checking, so any int is accepted, including zero or negative values.
		/// The field starts at 0.
		/// </summary>
		protected int _OutputCount;
		[EbxFieldMeta(18468, 16, null, false, 0)]
		[FieldIndex(3)]
		public QueryEntityResult Input { get { return _Input; } set { _Input = value; } }
		protected QueryEntityResult _Input = new QueryEntityResult();
		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		protected Realm _Realm;
	}
}
