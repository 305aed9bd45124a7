/*
 * Extends BWAudioSoundData with one integer FilterId, stored and returned unchanged; the combat
 * CSM data has the same field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,24,"BWAudio")]
	#endregion
	public class BWAudioCSMSoundData : BWAudioSoundData
	{
		protected int _FilterId;

		[FieldIndex(1), EbxFieldMeta(0xc0fd,16,null,false)]
		public int FilterId { get { return _FilterId; } set { _FilterId = value; } }
	}
}
