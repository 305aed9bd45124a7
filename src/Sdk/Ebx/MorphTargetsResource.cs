/*
 * Ebx class carrying only an instance Guid, exposed read-only through __InstanceGuid and changed
 * only by SetInstanceGuid.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 4, 0, "MorphBase")]
	[Guid("b5655ada-fc48-d23b-3779-7af04ea78c63")]
	[Hash(-1142915055)]
	public class MorphTargetsResource
	{
#region Fields
		/// <summary>
		/// Keeps its default until SetInstanceGuid is called; the class declares no Equals, so
		/// instances compare by reference.
		/// </summary>
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(0x6156, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get {return __Guid;} }
#endregion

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
