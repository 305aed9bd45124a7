/*
 * Holds three test values, a CString, an int and a float, for an event derived from
 * TelemetryLogEvent rather than TelemetrySdk3Event.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	[HashAttribute(-1280836554), GuidAttribute("e04b7eac-bd36-57fb-3a52-5a475d5500c5"), TypeInfoGuidAttribute("b00996e8-03de-d018-b63a-f57e188ad9a8")]
	public class FCOTest_ReferenceEvent : TelemetryLogEvent
	{
		protected CString _testString = default(CString);
		/// <summary>
		/// Declared first but given FieldIndex 2; testShort is 0 and testFloat is 1.
		/// </summary>
		[FieldIndex(2), HashAttribute(-1192088814), EbxFieldMeta(8307, 8u, null, false, 0)]
		public CString testString
		{
			get
			{
				return _testString;
			}
			set
			{
				_testString = value;
			}
		}

		/// <summary>
		/// testShort is stored as a full int, so values outside the 16-bit range are kept
		/// unchanged.
		/// </summary>
		protected int _testShort;
		[FieldIndex(0), HashAttribute(1897720473), EbxFieldMeta(24819, 12u, null, false, 0)]
		public int testShort
		{
			get
			{
				return _testShort;
			}
			set
			{
				_testShort = value;
			}
		}

		protected float _testFloat;
		[FieldIndex(1), HashAttribute(1626736903), EbxFieldMeta(24883, 16u, null, false, 0)]
		public float testFloat
		{
			get
			{
				return _testFloat;
			}
			set
			{
				_testFloat = value;
			}
		}
	}
}
