/*
 * Holds nothing but an instance guid in __Guid. The read-only __InstanceGuid property (tagged
 * transient with FieldIndex(-1)) and GetInstanceGuid return it, while SetInstanceGuid overwrites
 * it.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(48, 8, 0, "AnimationPhysics")]
	[Guid("9c4d4916-d4d5-8705-82da-73eb45962e5b"), Hash(1746192425)]
	public partial class IPhysicsWorldAsset
	{
		#region -- FieldIndices --

		//__Guid
		protected AssetClassGuid __Guid;
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 0x1, null, false, 0x0), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
		#endregion

	}
}
