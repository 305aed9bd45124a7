/*
 * Declares a TelemetryLogEvent type with one CString field, evnt, at FieldIndex 0 and EbxFieldMeta
 * value 8. EbxClassMeta's 12 is that 8 plus 4, and its hash matches the int evnt fields of other
 * events.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1433537984)]
	[TypeInfoGuid("91d003a5-7b22-c473-3cbc-a5d14f6ed15e")]
	[EbxClassMeta(49, 4, 12, "TORMETROGameShared")]
	[Guid("750d9c21-1b24-89cd-6d97-86f8df6c4f7f")]
	public class GameEvent_ReferenceEvent : Sdk.Ebx.TelemetryLogEvent
	{
		protected CString _evnt = default(CString);
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		[FieldIndex(0)]
		[HashAttribute(375294100)]
		public CString evnt 
		{
			get
			{
				return _evnt;
			}
			set
			{
				_evnt = value;
			}
		}
	}
}
