using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime"), Guid("e014e5ba-f875-dad7-2b1e-25af7c86c591"), Hash(-635700521)]
	public class RimeUISystem
	{
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// This is the only writer of the Guid, also for TORMETROGameUISystem. __InstanceGuid only
		/// reads it.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		/// <summary>
		/// Protected, so subclasses share this one field.
		/// </summary>
		protected AssetClassGuid __Guid;
		#region -- Properties --
		
		/// <summary>
		/// Gets the instance's Guid value.
		/// PropertyType: AssetClassGuid
		/// </summary>
		[EbxFieldMeta(24918, 1, null, false, 0), IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		#endregion
	}
}
