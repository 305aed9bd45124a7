/*
 * Adds one text field, evnt, to a TelemetrySdk3Event record and exposes it through a plain
 * property with no checks, so any value, null included, is stored as given.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("2e0340e3-3d5b-032f-3617-abb769b65374")]
	[TypeInfoGuid("032f3d5b-1736-b7ab-69b6-537462c0b99c")]
	[Hash(1179373067)]
	public class PS3CameraPresent_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _evnt;

		[Hash(375294100)][EbxFieldMeta(115, 40, null, false, 0)][FieldIndex(3)]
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
