namespace Sdk.Ebx
{
	/// <summary>
	/// Audio graph node whose own fields start at offset 0x18, after the data in
	/// AudioGraphNodeData.
	/// </summary>
	[EbxClassMetaAttribute(inType=(ushort)0x0031, alignment=(byte)0x8, size=(ushort)0x30, nameSpace="AudioLegacy")]
	[GuidAttribute("1552d7d4-8343-9bf2-2fc4-7b61cf90ad5f")]
	[HashAttribute(hash=115807978)]
	public class LfoNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The three port fields sit 8 bytes apart (0x18, 0x20, 0x28). Each starts as a new
		/// AudioGraphNodePort, so it is non-null by default.
		/// </summary>
		[HashAttribute(hash=819489031)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4022, offset=0x00000018, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=2)]
		public AudioGraphNodePort Out
		{
			get { return _Out; }
			set { _Out = value; }
		}
		[HashAttribute(hash=57022177)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4022, offset=0x00000020, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=0)]
		public AudioGraphNodePort Hz
		{
			get { return _Hz; }
			set { _Hz = value; }
		}
		[HashAttribute(hash=1693704427)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4022, offset=0x00000028, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=1)]
		public AudioGraphNodePort Amplitude
		{
			get { return _Amplitude; }
			set { _Amplitude = value; }
		}
		/// <summary>
		/// Max is stored before Min (0x30, then 0x34), but the indices run the other way (Min is 3,
		/// Max is 4). Do not reorder either to match the other.
		/// </summary>
		[HashAttribute(hash=-215036120)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x00000030, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=4)]
		public System.Single Max
		{
			get { return _Max; }
			set { _Max = value; }
		}
		[HashAttribute(hash=1318782178)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x00000034, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=3)]
		public System.Single Min
		{
			get { return _Min; }
			set { _Min = value; }
		}
		/// <summary>
		/// A single-byte flag at 0x38, right after the two 4-byte floats.
		/// </summary>
		[HashAttribute(hash=1930522711)]
		[EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x00000038, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=5)]
		public System.Boolean StartAtRandomValue
		{
			get { return _StartAtRandomValue; }
			set { _StartAtRandomValue = value; }
		}
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected AudioGraphNodePort _Hz = new AudioGraphNodePort();
		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
		protected System.Single _Max;
		protected System.Single _Min;
		protected System.Boolean _StartAtRandomValue;
		
	}
}
