/*
 * Extends the legacy audio graph data with output and input lists of pointer references and a list
 * of inline MixerInputInfo records. Outputs and Inputs hold PointerRef values whose field metadata
 * names AudioGraphParameter, whereas MixerInputInfos holds the objects directly. FieldIndex orders
 * the lists as Inputs (6), MixerInputInfos (7) and Outputs (8), which is not their declaration
 * order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "AudioLegacy")]
	
	[Guid("e4abf1f8-28d0-205b-3108-3b634aad3c52")]
	
	[TypeInfoGuid("205b28d0-0831-633b-4aad-3c52fce1282e")]
	
	[Hash(1557512782)]
	public class MixerGraphData : LegacyAudioGraphData
	{
		[Hash(-1130929468)]
		[EbxFieldMeta(0x0044, 0x40, typeof(AudioGraphParameter), true, 0x30)]
		[FieldIndex(8)]
		public List<PointerRef> Outputs
		{
			get
			{
				return _Outputs;
			}
			set
			{
				_Outputs = value;
			}
		}
		[Hash(916924876)]
		[EbxFieldMeta(0x0044, 0x48, typeof(AudioGraphParameter), true, 0x30)]
		[FieldIndex(6)]
		public List<PointerRef> Inputs
		{
			get
			{
				return _Inputs;
			}
			set
			{
				_Inputs = value;
			}
		}
		[Hash(-1986863428)]
		[EbxFieldMeta(0x0044, 0x50, typeof(MixerInputInfo), true, 0x4020)]
		[FieldIndex(7)]
		public List<MixerInputInfo> MixerInputInfos
		{
			get
			{
				return _MixerInputInfos;
			}
			set
			{
				_MixerInputInfos = value;
			}
		}
		
		protected List<PointerRef> _Outputs = new List<PointerRef>();
		
		protected List<PointerRef> _Inputs = new List<PointerRef>();
		
		protected List<MixerInputInfo> _MixerInputInfos = new List<MixerInputInfo>();
	}
}
