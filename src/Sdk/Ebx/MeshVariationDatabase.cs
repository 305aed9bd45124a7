/*
 * Declares an Asset subtype whose only data is an Entries list, initialised empty and returned
 * live by the getter. Lookups such as Entries.Contains use MeshVariationDatabaseEntry.Equals,
 * which compares each entry's two lists by reference.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "Render")]
	[Guid("4a3dfc2e-264a-f0eb-dc11-859c3bc1f373")]
	[TypeInfoGuid("f0eb264a-11dc-9c85-3bc1-f3734faa0082")]
	[Hash(878840632)]
	public unsafe class MeshVariationDatabase:
		Asset
	{
		#region -- Field Information ---------------------------------------------
		
		[Hash(378093109)]
		[EbxFieldMeta(68, 32, typeof(MeshVariationDatabaseEntry), true, 32)]
		[FieldIndex(1)]
		public global::System.Collections.Generic.List<MeshVariationDatabaseEntry> Entries { get { return _Entries; } set { _Entries = value; } }
		#endregion
		
		#region -- Properties and Fields -----------------------------------------
		protected global::System.Collections.Generic.List<MeshVariationDatabaseEntry> _Entries = new global::System.Collections.Generic.List<MeshVariationDatabaseEntry>();
		#endregion
	}
}
