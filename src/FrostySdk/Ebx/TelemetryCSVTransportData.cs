/*
 * Adds CSV-related settings to TelemetryTransportData: a file name, a write count per flush and
 * two flags. Each is a plain property over a protected field, and none is checked or interpreted
 * here.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TelemetryShared")]
	[GuidAttribute("ef677ac6-8889-b485-aa5e-ec4127521d66")]
    public class TelemetryCSVTransportData : TelemetryTransportData
    {
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[HashAttribute(759097984)]
		public CString FileName
        {
            get
            {
	            return this._FileName;
            }
            set
            {
	            this._FileName = value;
            }
        }
        protected CString _FileName = default(CString);
        
		/// <summary>
		/// WritesPerFlush is a uint, so it cannot go negative. The setter accepts 0 as well as
		/// uint.MaxValue without complaint.
		/// </summary>
		[EbxFieldMeta(24835, 48, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(849728597)]
		public uint WritesPerFlush
        {
            get
            {
	            return this._WritesPerFlush;
            }
            set
            {
	            this._WritesPerFlush = value;
            }
        }
        protected uint _WritesPerFlush;
        
		/// <summary>
		/// OverwriteFile and TimeStamped sit at meta values 52 and 53, one apart, after the uint at
		/// 48. Both bools start false.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24739, 52, null, false, 0)]
		[HashAttribute(1214657021)]
		public bool OverwriteFile
        {
            get
            {
	            return this._OverwriteFile;
            }
            set
            {
	            this._OverwriteFile = value;
            }
        }
        protected bool _OverwriteFile;
        
		[EbxFieldMeta(24739, 53, null, false, 0)]
		[HashAttribute(1282524299)]
		[FieldIndex(3)]
		public bool TimeStamped
        {
            get
            {
	            return this._TimeStamped;
            }
            set
            {
	            this._TimeStamped = value;
            }
        }
        protected bool _TimeStamped;
    }
}
