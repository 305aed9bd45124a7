/*
 * Keeps a single AssetClassGuid in __Guid, read through __InstanceGuid or GetInstanceGuid and
 * replaced only through SetInstanceGuid, since the property exposes no setter.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 4, 0, "TerrainBase")]
	[Guid("08cdeb8b-62c2-c1db-7a41-e1bb14f0d920"), Hash(-1861733007)]
	public partial class ITerrainLayerCombinations
	{
		#region -- FieldIndices --

		//__Guid
		protected AssetClassGuid __Guid;
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 0x1, null, false, 0x0), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		/// <summary>
		/// Each call overwrites the previous guid.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
		#endregion

	}
}
