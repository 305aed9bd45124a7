/*
 * Data class whose one property exposes an AudioGraphNodePort, adding it to the fields inherited
 * from AudioGraphNodeData.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "AudioLegacy")]
	[GuidAttribute("9cd90c53-ccde-4e57-8676-102e8f0d12e7")]
	[HashAttribute(950651516)]
	public class SoundSubGraphSignalSendNodeData : AudioGraphNodeData
	{
#region BinaryPropertiesFields
		/// <summary>
		/// Initialized per instance, so In is non-null unless a caller assigns null.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(16418, 24, null, false, 0)]
		[HashAttribute(-936973949)]
		[FieldIndex(0)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
#endregion
	}
}
