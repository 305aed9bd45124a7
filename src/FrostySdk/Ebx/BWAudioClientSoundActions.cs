/*
 * Has no base class and holds only an instance guid, readable through __InstanceGuid or
 * GetInstanceGuid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,4,0,"BWAudio")]
	#endregion
	public class BWAudioClientSoundActions
	{
		protected AssetClassGuid __Guid;

		[FieldIndex(-1), DisplayName("Guid"), Category("Annotations"), IsTransient, IsReadOnly, Editor("Struct"), EbxFieldMeta(0x6156,1,null,false)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		/// <summary>
		/// Returns the same value as __InstanceGuid; SetInstanceGuid is the only member here that
		/// changes it.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}
}
