/*
 * Describes a telemetry log event with two CString fields, dbgOutput and POW_output, each a plain
 * property over its backing field.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x10, "TORMETROGameShared")]
	[TypeInfoGuid("f8374303-0d43-c0ab-19f6-1c1f1233ff57")]
	[GuidAttribute("f5651448-139b-99aa-2765-cee3f0fe843c")]
	[HashAttribute(-1364863060)]
	public class DebugPrint_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// Both start at default(CString) and stay that way until a setter assigns them.
		/// </summary>
		protected CString _dbgOutput = default(CString);
		protected CString _POW_output = default(CString);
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
		/// <summary>
		/// Fills the second field slot, where DebugPrintString_ReferenceEvent has dstr.
		/// </summary>
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x2073, 0x0C, null, false, 0)]
		[HashAttribute(-538046263)]
		public CString POW_output
		{
			get
			{
				return _POW_output;
			}
			set
			{
				_POW_output = value;
			}
		}
	}
}
