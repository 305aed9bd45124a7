/*
 * Describes a table of data providers. It holds a list of column references, a list of row
 * references and a Default reference. Its field metadata names DataProviderDBColumn as the column
 * type and DataProviderBase as the type for both the rows and the default.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 32, "DataProviders")]
	[Guid("5a1bcc6c-8b5d-752c-9964-e13ba4fc1751")]
	[Hash(705430491)]
	public class DataProviderDB : DataContainerPolicyAsset {

		[Hash(-1422191959)]
		[EbxFieldMeta(68, 32, typeof(DataProviderDBColumn), true, 49)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<PointerRef> Columns {
			get => _Columns;
			set => _Columns = value;
		}
		/// <summary>
		/// Columns and Rows start as empty lists, so a new table has no entries rather than null
		/// lists.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Columns = new System.Collections.Generic.List<PointerRef>();

		[Hash(502923214)]
		[EbxFieldMeta(49, 40, typeof(DataProviderBase), false, 0)]
		[FieldIndex(1)]
		public PointerRef Default {
			get => _Default;
			set => _Default = value;
		}
		protected PointerRef _Default;

		[Hash(1991530016)]
		[EbxFieldMeta(68, 48, typeof(DataProviderBase), true, 48)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<PointerRef> Rows {
			get => _Rows;
			set => _Rows = value;
		}
		protected System.Collections.Generic.List<PointerRef> _Rows = new System.Collections.Generic.List<PointerRef>();
	}
}
