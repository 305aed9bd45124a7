/*
 * Extends AudioGraphNodeConfigData with a progress mode, a float period and a timer mode, each
 * behind a plain property. ProgressOutput, Period and Mode carry the same Hash values as the
 * matching members of TimerNodeData.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("bd2dec1d-d84c-2751-b44c-16c71176e57f")]
	[EbxClassMeta(0x0031, 8, 40, "AudioLegacy")]
	[Hash(928883400)]
	public class TimerNodeConfigData : AudioGraphNodeConfigData
	{
		protected ProgressMode _ProgressOutput;
		protected float _Period;
		protected TimerMode _Mode;

		[EbxFieldMeta(0x4085, 40)]
		[FieldIndex(4)]
		[Hash(1648037531)]
		public ProgressMode ProgressOutput
		{
			get
			{
				return _ProgressOutput;
			}

			set
			{
				_ProgressOutput = value;
			}
		}

		[EbxFieldMeta(0x4133, 44)]
		[FieldIndex(2)]
		[Hash(2088891100)]
		public float Period
		{
			get
			{
				return _Period;
			}

			set
			{
				_Period = value;
			}
		}

		[EbxFieldMeta(0x4085, 48)]
		[FieldIndex(3)]
		[Hash(-742115394)]
		public TimerMode Mode
		{
			get
			{
				return _Mode;
			}

			set
			{
				_Mode = value;
			}
		}
	}
}
