/*
 * Holds only an instance guid. It is read through a get-only property or GetInstanceGuid and
 * changed only through SetInstanceGuid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Physics"), ArrayGuid("e27c6297-e385-1d6b-eea3-c7337cad98af"), Guid("a7d9faf6-15ae-720b-0186-971fd8ec38a2")]
	public class HavokPhysicsData
	{
		/// <summary>
		/// The property is marked transient and read-only and uses FieldIndex -1; it has no setter.
		/// </summary>
		[IsTransient, Category("Annotations"), DisplayName("Guid"), IsReadOnly, EbxFieldMeta(24918, 1), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}
		
		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}
		
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}
		
		protected AssetClassGuid __Guid;
	}
}
