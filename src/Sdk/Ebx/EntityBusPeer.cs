/*
 * Base of the Entity and Component types. It holds an instance Guid behind a read-only display
 * property and explicit get and set methods.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("7e3546a4-d739-6c2c-fb78-be260a107fba")]
	[Hash(-855390614)]
	public class EntityBusPeer
	{
		#region generated
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return this.__Guid; } }

		protected AssetClassGuid __Guid;
		#endregion

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		/// <summary>
		/// The only shown way to change the Guid, since the __InstanceGuid property has no setter.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}
	}

}
