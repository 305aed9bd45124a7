/*
 * Holds only an instance guid. __InstanceGuid exposes it read-only to the editor, and
 * SetInstanceGuid is the only public way to change it after construction.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class CinebotCameraMode
	{
		[EbxFieldMeta(24918, 1, null, false, 0), IsTransient, Category("Annotations"), DisplayName("Guid"), FieldIndex(-1), IsReadOnly, Editor("Struct")]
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

		/// <summary>
		/// Stays at default(AssetClassGuid) until SetInstanceGuid is called.
		/// </summary>
		protected AssetClassGuid __Guid;
	}
}
