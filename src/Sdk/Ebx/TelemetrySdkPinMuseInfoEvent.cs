/*
 * Holds a single CString field, uids, plus a byte FieldFlagChanged0 for a pin event, each
 * reachable through a property that reads or writes the backing field directly.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Global guid: 5e5ae1b9-f090-2116-a70a-f0097f18c2ca
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 8, 0x0090, "TelemetryShared")]
	[GuidAttribute("5e5ae1b9-f090-2116-a70a-f0097f18c2ca")]
	[HashAttribute(-457639050)]
	public class TelemetrySdkPinMuseInfoEvent : TelemetrySDKPinEvent {

		protected CString _uids;
		/// <summary>
		/// Its field index, 4, directly follows uids at 3, so here index order matches declaration
		/// order.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[HashAttribute(-2009296964)]
		[EbxFieldMetaAttribute(0x0073, 0x0100, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public CString uids { get { return _uids; } set { _uids = value; } }

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40C3, 0x0108, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}
}
