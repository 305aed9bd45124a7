/*
 * System settings adding an int headset re-enumerate frequency and a PCCodec value. Both setters
 * store whatever they receive without a range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "DirtyVoip")]
	public class VoipSettings : SystemSettings
	{
		
		protected int _HeadsetReenumerateFrequency;

		
		/// <summary>
		/// Holds default(PCCodec) until it is assigned.
		/// </summary>
		protected PCCodec _PcCodec;

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		
		public int HeadsetReenumerateFrequency
		{
			get
			{
				return _HeadsetReenumerateFrequency;
			}
			set
			{
				_HeadsetReenumerateFrequency = value;
			}
		}

		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(3)]
		public PCCodec PcCodec
		{
			get
			{
				return _PcCodec;
			}
			set
			{
				_PcCodec = value;
			}
		}
	}
}
