/*
 * Describes a telemetry log event with two CString fields, dbgOutput and dstr, which are stored
 * and returned unchanged.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x10, "TORMETROGameShared")]
	[TypeInfoGuid("b4a7abe0-bae7-844a-715c-efee23c96713")]
	[GuidAttribute("abd10635-f74c-897e-d4f9-13c5f7306a71")]
	[HashAttribute(-293040102)]
	public class DebugPrintString_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// Both strings start as default(CString) and stay that way until a setter assigns them.
		/// </summary>
		protected CString _dbgOutput = default(CString);
		protected CString _dstr = default(CString);
		/// <summary>
		/// Same name and field metadata as dbgOutput in DebugPrint_ReferenceEvent; the two classes
		/// differ only in their second string.
		/// </summary>
		[FieldIndex(0x00)]
        [EbxFieldMeta(0x2073, 0x08, null, false, 0)]
		[HashAttribute(-806211700)]
		public CString dbgOutput
		{
			get
			{
				return _dbgOutput;
			}
			set
			{
				_dbgOutput = value;
			}
		}
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x2073, 0x0C, null, false, 0)]
		[HashAttribute(1986359502)]
		public CString dstr
		{
			get
			{
				return _dstr;
			}
			set
			{
				_dstr = value;
			}
		}
	}
}
