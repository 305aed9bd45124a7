using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Transport types hold only an instance Guid. It is set through SetInstanceGuid, because the
	/// property has no setter.
	/// </summary>
	[Guid("38f298e3-eb7d-ad1a-88e4-3a307ccfb46e")]
	[EbxClassMeta((ushort)49, (byte)4, (ushort)0, "Telemetry")]
	public class TelemetryTransport
	{
		protected AssetClassGuid __Guid;
		/// <summary>
		/// FieldIndex -1 and IsTransient keep this out of the numbered fields. It is shown
		/// read-only under Annotations.
		/// </summary>
		[EbxFieldMeta((ushort)24918, (uint)1, null, false, (ushort)0)]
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
