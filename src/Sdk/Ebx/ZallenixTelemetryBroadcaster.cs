/*
 * Carries an instance guid for broadcaster objects: SetInstanceGuid writes the protected __Guid
 * field, and both GetInstanceGuid and the read-only __InstanceGuid property return it.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[Guid("1b2b4793-ec3a-2b1c-a3f7-128e8b2776f2")]
	[Hash(-1985292852)]
	public class IZallenixTelemetryBroadcaster
	{
		/// <summary>
		/// With no setter here, SetInstanceGuid is the only public way to change the guid; until it
		/// is called, both getters return __Guid's default value.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		protected AssetClassGuid __Guid;
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Concrete broadcaster with no added fields; its guid handling comes entirely from
	/// IZallenixTelemetryBroadcaster.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[Guid("1915d406-2e7c-61a3-8d64-48d1e0bc8322")]
	[Hash(-1132254433)]
	public class ZallenixTelemetryBroadcaster : IZallenixTelemetryBroadcaster
	{
	}
}
