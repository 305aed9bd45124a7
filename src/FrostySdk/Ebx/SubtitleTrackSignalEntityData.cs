/*
 * Entity data that carries only a signal name, a CString that starts at its default value and is
 * read and written without checks.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("2630c893-8183-b4d9-f88e-0dc44911d727"), Guid("56c82543-c893-2630-8381-d9b4f88e0dc4")]
	public class SubtitleTrackSignalEntityData : EntityData
	{
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-457593587)]
		public CString SignalName
		{
			get => _SignalName;
			set => _SignalName = value;
		}

		protected CString _SignalName = default(CString);
	}
}
