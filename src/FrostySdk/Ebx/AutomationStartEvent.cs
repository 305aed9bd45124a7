/*
 * Extends DevOnlyPinEvent with an event record of two strings, a raw JSON value and a flag byte.
 * Each is a plain backing field behind a pass-through property that stores whatever is assigned,
 * and FieldIndex numbers the four fields 3 to 6.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
		[Guid("bb4798fc-d5dc-192d-4f89-8b49e512e5f2")]
	public class AutomationStartEvent : DevOnlyPinEvent
	{
		/// <summary>
		/// sid and type start as default(CString), and neither setter checks, trims or converts the
		/// value it is given.
		/// </summary>
		protected CString _sid = default(CString);		[EbxFieldMeta(8307, 256, null, false, 0),Hash(486640224),FieldIndex(3)] 
		public CString sid
        {
            get
            {
                return _sid;
            }
            set
            {
                _sid = value;
            }
        }
		protected CString _type = default(CString);		[EbxFieldMeta(8307, 264, null, false, 0),Hash(1944922930),FieldIndex(4)] 
		public CString type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
		/// <summary>
		/// Unlike the CString fields, custom starts as a fresh RawJsonString, so each event owns
		/// its own object until the setter swaps in another reference.
		/// </summary>
		protected RawJsonString _custom = new RawJsonString();		[EbxFieldMeta(34, 272, null, false, 0),Hash(1195123350),FieldIndex(5)] 
		public RawJsonString custom
        {
            get
            {
                return _custom;
            }
            set
            {
                _custom = value;
            }
        }
		/// <summary>
		/// Stored as one raw byte; no other setter here reads or updates it when sid, type or
		/// custom change.
		/// </summary>
		protected byte _FieldFlagChanged0;		[EbxFieldMeta(24771, 280, null, false, 0),Hash(-673607336),FieldIndex(6)] 
		public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
		public AutomationStartEvent() : base()
		{
		}
	}
}
