/*
 * Extends BaseDefinition with two pointer references whose field metadata names
 * UICharacterMetaData and VoiceOverMetaData as the referenced types. Both fields are left
 * uninitialised, so they hold PointerRef's default until set, and the properties add no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "DiceCommonsShared")]
	[Guid("c72e6b67-fd05-22fb-07d4-304eb96cedcc")]
	[ArrayGuid("07c1f67b-fd1a-bd23-76ff-dee79d450164")]
	public class CharacterDefinition : BaseDefinition
	{
		protected PointerRef _UIMetaData;

		protected PointerRef _VoiceOverMetaData;

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(UICharacterMetaData), false, 0)]
		public PointerRef UIMetaData
		{
			get
			{
				return _UIMetaData;
			}
			set
			{
				_UIMetaData = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(VoiceOverMetaData), false, 0)]
		public PointerRef VoiceOverMetaData
		{
			get
			{
				return _VoiceOverMetaData;
			}
			set
			{
				_VoiceOverMetaData = value;
			}
		}
	}
}
