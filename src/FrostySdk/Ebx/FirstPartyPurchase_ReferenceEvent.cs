/*
 * Declares a telemetry event that adds one string field, strID_OSDK2, on top of
 * TelemetrySdk3Event.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	[HashAttribute(-1574839231)]
	[GuidAttribute("f2d243fa-e76f-894b-e52e-81e06cd2e488")]
	[TypeInfoGuidAttribute("572018a9-395b-ce12-c435-450ecbd292f2")]
	public class FirstPartyPurchase_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Starts as a new CString, so a read before any set returns an object rather than null.
		/// The setter can still store null.
		/// </summary>
		protected CString _strID_OSDK2 = new CString();

		[FieldIndex(3)]
		[Hash(-617292475)]
		[EbxFieldMeta(8307, 20, null, false, 0)]
		public CString strID_OSDK2
		{ 
			get
			{ 
				return _strID_OSDK2;
			}
			set
			{ 
				_strID_OSDK2 = value;
			}
		}

		public FirstPartyPurchase_ReferenceEvent() { }
	}
}
