/*
 * Declares a telemetry event type with one string field, plid. Other event types in this document
 * declare a plid with the same hash as an Int32.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	[HashAttribute(378245836)]
	[GuidAttribute("c3605517-a979-b8bf-3a04-57391afc7816")]
	[TypeInfoGuidAttribute("d735cba3-0c40-da6b-f7a7-50c76f485d6b")]
	public class CM_AssignGTNScout2Player_ReferenceEvent : TelemetrySdk3Event
	{
		[EbxFieldMetaAttribute(8307, 20, null, false, 0)]
		[HashAttribute(195507746)]
		[FieldIndex(3)]
		public CString plid
		{
			get => _plid;
			set => _plid = value;
		}

		/// <summary>
		/// Starts as a new CString, so the getter returns a non-null object until a caller assigns
		/// null through the setter.
		/// </summary>
		protected CString _plid = new CString();
	}
}
