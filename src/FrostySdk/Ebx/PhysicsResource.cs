/*
 * Holds only the instance GUID of a physics resource object, in one protected field. A read-only
 * display property, a getter method and a setter method all share that field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(49, 4, 0, "Physics") ]
	[ Guid("ccb856a4-69af-702c-6cc7-b2a440fb7283") ]
	public class PhysicsResource
	{
		protected AssetClassGuid __Guid;
		/// <summary>
		/// Marked transient and read-only with FieldIndex -1, so this property cannot change the
		/// GUID; SetInstanceGuid is the only writer shown.
		/// </summary>
		[ IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations") ]
		[ EbxFieldMeta(24918, 1, null, false, 0) ]
		[ FieldIndex(-1) ]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
