/*
 * Declares an Asset subtype holding two uint lists, MayaSubsetIndexCounts and
 * MayaToRuntimeIndexMap, each returned live by its getter. Nothing here ties the two lists
 * together: their lengths are not compared and their values are not checked against each other.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TormetroRenderingShared")]
	[Guid("5724178a-959c-7d7a-e392-37a828eb97c4")]
	[TypeInfoGuid("7d7a959c-92e3-a837-28eb-97c4d18fd60c")]
	[Hash(-27098085)]
	public unsafe class MeshSourceIndexAsset:
		Asset
	{
		#region -- Field Information ---------------------------------------------
		
		[Hash(1088163045)]
		[EbxFieldMeta(68, 32, null, true, 16643)]
		[FieldIndex(1)]
		public global::System.Collections.Generic.List<uint> MayaSubsetIndexCounts { get { return _MayaSubsetIndexCounts; } set { _MayaSubsetIndexCounts = value; } }
		
		[Hash(2087771870)]
		[EbxFieldMeta(68, 40, null, true, 16643)]
		[FieldIndex(2)]
		public global::System.Collections.Generic.List<uint> MayaToRuntimeIndexMap { get { return _MayaToRuntimeIndexMap; } set { _MayaToRuntimeIndexMap = value; } }
		#endregion
		
		#region -- Properties and Fields -----------------------------------------
		/// <summary>
		/// Both lists start empty rather than null, so a new asset can be filled with Add at once;
		/// the setters can still store null.
		/// </summary>
		protected global::System.Collections.Generic.List<uint> _MayaSubsetIndexCounts = new global::System.Collections.Generic.List<uint>();
		protected global::System.Collections.Generic.List<uint> _MayaToRuntimeIndexMap = new global::System.Collections.Generic.List<uint>();
		#endregion
	}
}
