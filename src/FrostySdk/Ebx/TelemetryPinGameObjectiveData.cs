/*
 * Holds one string, Status, on top of EntityData through a plain property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
	[GuidAttribute("cb62cec5-856a-ec9f-58d6-cb590911aed5")]
    public class TelemetryPinGameObjectiveData : EntityData
    {
		/// <summary>
		/// The setter stores any CString value; nothing here restricts Status to a fixed set of
		/// values.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(1872958880)]
		public CString Status
        {
            get
            {
	            return this._Status;
            }
            set
            {
	            this._Status = value;
            }
        }
        protected CString _Status = default(CString);
    }
}
