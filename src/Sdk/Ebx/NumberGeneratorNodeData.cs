/*
 * Audio graph node data with four ports (Trigger, Min, Max and Y) plus a Version and a Mode enum
 * value. The port fields start out as new AudioGraphNodePort instances, so a freshly built node
 * has no null port unless a caller assigns null through a setter. Field indices put Trigger first
 * at 0, then Min, Max, Mode, Y and Version at 5, which differs from the declaration order.
 */
using System;

namespace Sdk.Ebx
{

	[EbxClassMetaAttribute(48, 8, 48, "AudioLegacy")]
	[GuidAttribute("c3a245a5-a205-0eb0-dffd-a023b184997e")]
	[TypeInfoGuidAttribute("0eb0a205-fddf-23a0-b184-997e66b88058")]
	[HashAttribute(-1554907541)]
	public class NumberGeneratorNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Declarations follow the second metadata argument, running from 24 for Y to 48 for Min in
		/// steps of 8, rather than the field index order.
		/// </summary>
		protected AudioGraphNodePort _Y = new AudioGraphNodePort();
		[HashAttribute(1847424879)]
		[EbxFieldMetaAttribute(32, 24, null, false, 0)]
		[FieldIndexAttribute(4)]
		public AudioGraphNodePort Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		protected AudioGraphNodePort _Max = new AudioGraphNodePort();
		[HashAttribute(-215036120)]
		[EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public AudioGraphNodePort Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		protected AudioGraphNodePort _Trigger = new AudioGraphNodePort();
		[HashAttribute(1056055796)]
		[EbxFieldMetaAttribute(32, 40, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AudioGraphNodePort Trigger
		{
			get
			{
				return _Trigger;
			}
			set
			{
				_Trigger = value;
			}
		}

		protected AudioGraphNodePort _Min = new AudioGraphNodePort();
		[HashAttribute(1318782178)]
		[EbxFieldMetaAttribute(32, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphNodePort Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		/// <summary>
		/// Version and Mode start at their enum defaults; no version-specific or mode-specific
		/// handling happens in this class.
		/// </summary>
		protected NumberGeneratorNodeVersion _Version;
		[HashAttribute(792656868)]
		[EbxFieldMetaAttribute(16517, 56, null, false, 0)]
		[FieldIndexAttribute(5)]
		public NumberGeneratorNodeVersion Version { get { return _Version; } set { _Version = value; } }

		protected NumberGeneratorMode _Mode;
		[HashAttribute(-742115394)]
		[EbxFieldMetaAttribute(16517, 60, null, false, 0)]
		[FieldIndexAttribute(3)]
		public NumberGeneratorMode Mode { get { return _Mode; } set { _Mode = value; } }
	}


}
