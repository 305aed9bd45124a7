/*
 * Entity data for a dialogue-box track signal, adding only a SignalName string to EntityData; its
 * Hash value matches the keyframe's SignalName field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("bbe4bed4-ab20-35fa-1754-522844532db0")]
	[EbxClassMeta(0x31, 8, 0x18, "FootballShared")]
	[Guid("fef8e722-bed4-bbe4-20ab-fa3517545228")]
	public class DialogueBoxTrackSignalEntityData : EntityData
	{
		[EbxFieldMeta(0x2073, 32, null, false, 0)]
		[Hash(-457593587)]
		[FieldIndex(1)]
		public CString SignalName
		{
			get => _SignalName;
			set => _SignalName = value;
		}
		protected CString _SignalName;
	}
}
