/*
 * Holds a Contact-group CSM action with a CString soundset line and an AssertIfLineNotFound flag
 * that defaults to false. BWCSMAction_PlayFilteredSoundsetLine extends it from field index 10.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(0x35, 4, 0x28, "Contact")]
	public class BWCSMAction_PlaySoundsetLine : BWCSMAction
	{
		protected bool _AssertIfLineNotFound;

		[EbxFieldMeta(16509, 0x20, null, false, 0x0)]
		[FieldIndex(8)]
		public CString SoundsetLine
		{
			get => _SoundsetLine;
			set => _SoundsetLine = value;
		}

		[EbxFieldMeta(49325, 0x24, null, false, 0x0)]
		[FieldIndex(9)]
		public bool AssertIfLineNotFound
		{
			get => _AssertIfLineNotFound;
			set => _AssertIfLineNotFound = value;
		}

		protected CString _SoundsetLine = new CString();
	}
}
