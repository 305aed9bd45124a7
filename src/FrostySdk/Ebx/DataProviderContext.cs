/*
 * Stores an instance GUID. Both the read-only __InstanceGuid property and GetInstanceGuid return
 * it, and only SetInstanceGuid changes it.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DataProviders")]
		[Guid("09efcbe1-51e9-ad0a-70af-bcb4ffea80c1")]
	public class DataProviderContext 
	{
		/// <summary>
		/// Starts as default(AssetClassGuid) until SetInstanceGuid assigns a value.
		/// </summary>
		protected AssetClassGuid __Guid;		[IsReadOnly,IsTransient,DisplayName("Guid"),Category("Annotations"),EbxFieldMeta(24918, 1, null, false, 0),FieldIndex(-1)] 
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
		public DataProviderContext() : base()
		{
		}
	}
}
