/*
 * A music player entry that adds an In audio graph port to the target name hash and event flag it
 * inherits from MusicPlayerEntryBase.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	[Guid("7fe2ec26-3e17-f689-2ea1-62d7c145c88c"), TypeInfoGuid("f6893e17-a12e-d762-c145-c88c490f9af8"), Hash(1166120364)]
	public class MusicPlayerEntry : MusicPlayerEntryBase
	{
		[Hash(-936973949), EbxFieldMeta(32, 32, null, false, 0), FieldIndex(2)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
	}
}
