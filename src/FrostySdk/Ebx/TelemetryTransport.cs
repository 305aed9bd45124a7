/*
 * A base transport type whose only state is an instance Guid. The Guid is read through the
 * get-only __InstanceGuid property or GetInstanceGuid, and set through SetInstanceGuid. It holds
 * default(AssetClassGuid) until SetInstanceGuid is called.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("38f298e3-eb7d-ad1a-88e4-3a307ccfb46e")]
	[EbxClassMeta(49, 4, 0, "Telemetry")]
	public class TelemetryTransport
	{
		protected AssetClassGuid __Guid;
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[IsTransient]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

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
