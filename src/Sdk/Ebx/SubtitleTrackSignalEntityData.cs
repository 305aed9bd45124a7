/*
 * Entity data carrying only a signal name; its field Hash equals that of
 * SubtitleTrackKeyframe.SignalName.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("56c82543-c893-2630-8381-d9b4f88e0dc4")]
	[TypeInfoGuid("2630c893-8183-b4d9-f88e-0dc44911d727")]
	[Hash(1823903077)]
	public class SubtitleTrackSignalEntityData : EntityData
	{
		protected CString _SignalName;

		[Hash(-457593587)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set
			{
				_SignalName = value;
			}
		}
	}
}
