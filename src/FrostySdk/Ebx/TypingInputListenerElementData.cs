/*
 * UI element data for a text-entry listener. It holds a maximum length, default, title,
 * description, input and telemetry strings, and multiline and escape flags, each behind a property
 * carrying FieldIndex and EbxFieldMeta. Every string field starts as a new CString, so its getter
 * returns it until a setter stores another value or null.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 16, 240, "WSShared")]
	[Guid("893CE623-79F8-9059-6482-FA1BDF3108D9")]
    public class TypingInputListenerElementData : WSUIElementEntityData
	{
        protected UInt32 _MaxTextLength;
        protected CString _DefaultText = new CString();
        protected CString _Title = new CString();
        protected CString _Description = new CString();
        protected CString _InputText = new CString();
        protected Boolean _AllowMultiline;
        protected Boolean _AbortOnEscape;
        protected CString _TelemetryId = new CString();

		/// <summary>
		/// Stored as given; nothing here checks DefaultText or InputText against this length.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(0x6106, 208, null, false, 0)]
		public UInt32 MaxTextLength
		{
            get { return _MaxTextLength; }
            set { _MaxTextLength = value; }
        }

		[FieldIndex(21), EbxFieldMeta(0x2076, 212, null, false, 0)]
		public CString DefaultText
		{
            get { return _DefaultText; }
            set { _DefaultText = value; }
        }

		[FieldIndex(22), EbxFieldMeta(0x2076, 216, null, false, 0)]
		public CString Title
		{
            get { return _Title; }
            set { _Title = value; }
        }

		[FieldIndex(23), EbxFieldMeta(0x2076, 220, null, false, 0)]
		public CString Description
		{
            get { return _Description; }
            set { _Description = value; }
        }

		[FieldIndex(24), EbxFieldMeta(0x2076, 224, null, false, 0)]
		public CString InputText
		{
            get { return _InputText; }
            set { _InputText = value; }
        }

		/// <summary>
		/// TelemetryId has FieldIndex 27 yet is declared before indices 25 and 26. The numbers, not
		/// the order of the code, carry the index.
		/// </summary>
		[FieldIndex(27), EbxFieldMeta(0x2076, 228, null, false, 0)]
        public CString TelemetryId
        {
            get { return _TelemetryId; }
            set { _TelemetryId = value; }
        }

        [FieldIndex(25), EbxFieldMeta(0x60a6, 232, null, false, 0)]
		public Boolean AllowMultiline
		{
            get { return _AllowMultiline; }
            set { _AllowMultiline = value; }
        }

		[FieldIndex(26), EbxFieldMeta(0x60a6, 233, null, false, 0)]
		public Boolean AbortOnEscape
		{
            get { return _AbortOnEscape; }
            set { _AbortOnEscape = value; }
        }
	}
}
