/*
 * Extends AudioGraphNodeData with five AudioGraphNodePort members and three enum settings. Each
 * port field starts as a new AudioGraphNodePort, so a freshly built instance has no null ports,
 * but the setters accept any value, including null. Period is a port here and a float in
 * TimerNodeConfigData, yet both carry the same Hash.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("cbdca11b-569f-29a7-c910-d2dd4a981666")]
	[EbxClassMeta(0x0031, 8, 64, "AudioLegacy")]
	[Hash(1969313578)]
	public class TimerNodeData : AudioGraphNodeData
	{
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();
		protected AudioGraphNodePort _Tick = new AudioGraphNodePort();
		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
		protected AudioGraphNodePort _Period = new AudioGraphNodePort();
		protected AudioGraphNodePort _Progress = new AudioGraphNodePort();
		protected ProgressMode _ProgressOutput;
		protected TimerMode _Mode;
		protected TimerNodeVersion _Version;

		[EbxFieldMeta(0x4022, 24)]
		[FieldIndex(0)]
		[Hash(169988962)]
		public AudioGraphNodePort Start
		{
			get
			{
				return _Start;
			}

			set
			{
				_Start = value;
			}
		}

		/// <summary>
		/// Tick is declared second but has FieldIndex 3, which places it after Stop (1) and Period
		/// (2).
		/// </summary>
		[EbxFieldMeta(0x4022, 32)]
		[FieldIndex(3)]
		[Hash(219884691)]
		public AudioGraphNodePort Tick
		{
			get
			{
				return _Tick;
			}

			set
			{
				_Tick = value;
			}
		}

		[EbxFieldMeta(0x4022, 40)]
		[FieldIndex(1)]
		[Hash(1294153495)]
		public AudioGraphNodePort Stop
		{
			get
			{
				return _Stop;
			}

			set
			{
				_Stop = value;
			}
		}

		[EbxFieldMeta(0x4022, 48)]
		[FieldIndex(2)]
		[Hash(2088891100)]
		public AudioGraphNodePort Period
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

		[EbxFieldMeta(0x4022, 56)]
		[FieldIndex(4)]
		[Hash(-27538492)]
		public AudioGraphNodePort Progress
		{
			get
			{
				return _Progress;
			}

			set
			{
				_Progress = value;
			}
		}

		[EbxFieldMeta(0x4085, 64)]
		[FieldIndex(6)]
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

		[EbxFieldMeta(0x4085, 68)]
		[FieldIndex(5)]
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

		/// <summary>
		/// Version has the highest FieldIndex, 7. The ports take indices 0 to 4, Mode takes 5 and
		/// ProgressOutput takes 6.
		/// </summary>
		[EbxFieldMeta(0x4085, 72)]
		[FieldIndex(7)]
		[Hash(792656868)]
		public TimerNodeVersion Version
		{
			get
			{
				return _Version;
			}

			set
			{
				_Version = value;
			}
		}
	}
}
