/*
 * Root controller type holding only an instance GUID, which ExtendedController and, through it,
 * LogicController inherit.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class CinebotController
	{
		// Fields
		protected AssetClassGuid __Guid;
		/// <summary>
		/// The property has only a getter, so anyone can read the GUID but can write it only
		/// through SetInstanceGuid.
		/// </summary>
		[Category("Annotations")]
		[IsReadOnly]
		[IsTransient]
		[Editor("Struct")]
		[DisplayName("Guid")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		
		// Methods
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
