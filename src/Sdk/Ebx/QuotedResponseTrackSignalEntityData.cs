/*
 * An EntityData subtype holding one signal name, whose Hash matches SignalName on
 * QuotedResponseTrackKeyframe.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("7ea49a9a-c856-f96c-19f5-925e84e775ca"), TypeInfoGuid("f96cc856-f519-5e92-84e7-75caeab8b460")]
	[Hash(-1530189241)]
	public class QuotedResponseTrackSignalEntityData : EntityData {
		[Hash(-457593587), FieldIndex(1)][EbxFieldMeta(8307, 32, null, false, 0)] public CString SignalName { get { return _SignalName; } set { _SignalName = value; } }
		protected CString _SignalName;
	}
}
