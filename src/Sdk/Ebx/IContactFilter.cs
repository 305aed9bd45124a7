/*
 * Carries only an instance guid. __InstanceGuid and GetInstanceGuid both read the protected
 * __Guid, and SetInstanceGuid is the only public way to change it because the property has no
 * setter.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(48, 8, 0, "AnimationPhysics")]
	[Guid("59cbdf0b-637c-4396-84af-792ee42d2aa2"), Hash(634198906)]
	public partial class IContactFilter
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
