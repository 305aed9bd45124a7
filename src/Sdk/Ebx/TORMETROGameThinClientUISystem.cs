/*
 * Keeps its own instance Guid, written by SetInstanceGuid and read by both GetInstanceGuid and the
 * read-only __InstanceGuid property; it does not derive from RimeUISystem.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGame"), Guid("b07466a1-2c3e-2ed8-952f-fe5f840292fd"), Hash(1529420523)]
	public class TORMETROGameThinClientUISystem
	{
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		/// <summary>
		/// Shared by both getters, so one set is seen by each.
		/// </summary>
		protected AssetClassGuid __Guid;
		#region -- Properties --
		
		/// <summary>
		/// Gets the instance's Guid value.
		/// PropertyType: AssetClassGuid
		/// </summary>
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), FieldIndex(-1), EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		#endregion
	}
}
