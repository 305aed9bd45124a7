/*
 * Extends UIGenericUnlockMetaData with one pointer reference, PingMarkerSid, whose field metadata
 * names LocalizedStringId as its type; the property reads and writes the protected field with no
 * checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Attributes --
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[Guid("0c09ad22-0e15-fe8b-49ee-0b03c894d2c4")]
	[ArrayGuid("b538f90d-8a94-3566-3097-04cb953e7824")]
	#endregion
	public class UIKitItemDescription : UIGenericUnlockMetaData
	{
		#region -- Fields --
		protected PointerRef _PingMarkerSid;
		#endregion

		#region -- Properties --
		[FieldIndex(8), EbxFieldMeta(50, 40, typeof (LocalizedStringId), false, 0)]
		public PointerRef PingMarkerSid
		{
			get
			{
				return _PingMarkerSid;
			}
			set
			{
				_PingMarkerSid = value;
			}
		}
		#endregion
	}
}
