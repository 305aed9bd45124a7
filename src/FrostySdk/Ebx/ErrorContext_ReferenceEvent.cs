/*
 * Holds two extra values for a telemetry event derived from TelemetrySdk3Event: an int code and a
 * CString context, each stored and returned as is.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 28, "TORMETROGameShared")]
	[HashAttribute(-1032169588), GuidAttribute("1c60f7f1-3a6f-c484-a4e3-a4e6d6594fe0"), TypeInfoGuidAttribute("87c25a60-de81-ecbd-74b1-cbc8f00ff49c")]
	public class ErrorContext_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// No range is checked, so any int is kept, negative or zero included.
		/// </summary>
		protected int _code;
		[FieldIndex(3), HashAttribute(915080381), EbxFieldMeta(24819, 20u, null, false, 0)]
		public int code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		protected CString _context = default(CString);
		[FieldIndex(4), HashAttribute(1593681019), EbxFieldMeta(8307, 24u, null, false, 0)]
		public CString context
		{
			get
			{
				return _context;
			}
			set
			{
				_context = value;
			}
		}
	}
}
