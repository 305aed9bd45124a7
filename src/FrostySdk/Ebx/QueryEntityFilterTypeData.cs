/*
 * Extends EntityData with a single QueryEntityFilter DefaultValue, stored in a protected field
 * that keeps its type's default until it is set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.ComponentModel;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "JalreToShared")]
    [Guid("77bdb0e3-76fe-d745-9db7-4747f4ef45d3"), ArrayGuid("a78afc32-3e97-1718-d530-6b9ad5db66c6")]
    public class QueryEntityFilterTypeData : EntityData
    {
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public QueryEntityFilter DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
		protected QueryEntityFilter _DefaultValue;
	}
}
