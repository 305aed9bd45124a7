/*
 * Describes an audio graph node with three ports, Out, Hz and Amplitude, plus a Min and a Max
 * value and a flag for starting at a random value. It only stores these settings, and the base
 * node data type supplies the rest.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x8, 0x30, "AudioLegacy")]
	[GuidAttribute("1552d7d4-8343-9bf2-2fc4-7b61cf90ad5f")]
	[HashAttribute(115807978)]
	public class LfoNodeData : AudioGraphNodeData
	{
		[HashAttribute(819489031)]
		[EbxFieldMetaAttribute(0x4022, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(2)]
		public AudioGraphNodePort Out
		{
			get { return _Out; }
			set { _Out = value; }
		}
		[HashAttribute(57022177)]
		[EbxFieldMetaAttribute(0x4022, 0x00000020, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AudioGraphNodePort Hz
		{
			get { return _Hz; }
			set { _Hz = value; }
		}
		[HashAttribute(1693704427)]
		[EbxFieldMetaAttribute(0x4022, 0x00000028, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphNodePort Amplitude
		{
			get { return _Amplitude; }
			set { _Amplitude = value; }
		}
		[HashAttribute(-215036120)]
		[EbxFieldMetaAttribute(0x4133, 0x00000030, null, false, 0)]
		[FieldIndexAttribute(4)]
		public System.Single Max
		{
			get { return _Max; }
			set { _Max = value; }
		}
		/// <summary>
		/// The setters take any floats, and nothing here keeps Min at or below Max. Min carries the
		/// lower field index even though it is declared after Max.
		/// </summary>
		[HashAttribute(1318782178)]
		[EbxFieldMetaAttribute(0x4133, 0x00000034, null, false, 0)]
		[FieldIndexAttribute(3)]
		public System.Single Min
		{
			get { return _Min; }
			set { _Min = value; }
		}
		[HashAttribute(1930522711)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000038, null, false, 0)]
		[FieldIndexAttribute(5)]
		public System.Boolean StartAtRandomValue
		{
			get { return _StartAtRandomValue; }
			set { _StartAtRandomValue = value; }
		}
		/// <summary>
		/// Each port object is created with the node, so the three port properties are non-null
		/// until they are replaced through a setter.
		/// </summary>
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected AudioGraphNodePort _Hz = new AudioGraphNodePort();
		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
		protected System.Single _Max;
		protected System.Single _Min;
		protected System.Boolean _StartAtRandomValue;
		
	}
}
