/*
 * An asset that lists pointer references to mix groups, typed as MixGroup in the field metadata,
 * along with two interpolation flags. The Groups list starts empty, and its setter stores whatever
 * list is passed; the two flags default to false. FieldIndex numbers the flags 1 and 2 and Groups
 * 3.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	
	[Guid("d6958110-8a3c-5690-66aa-8464a6faaa6f")]
	
	[TypeInfoGuid("56908a3c-aa66-6484-a6fa-aa6f5830afed")]
	
	[Hash(-173179121)]
	public class MixerSystemAsset : Asset
	{
		protected bool _ExponentialGainInterpolation;
		
		protected bool _OctaveFrequencyInterpolationLpf;
		[Hash(450087344)]
		[EbxFieldMeta(0x0044, 0x20, typeof(MixGroup), true, 0x30)]
		[FieldIndex(3)]
		public List<PointerRef> Groups
		{
			get
			{
				return _Groups;
			}
			set
			{
				_Groups = value;
			}
		}
		[Hash(-1427347041)]
		[EbxFieldMeta(0x40A3, 0x28, null, false, 0x0)]
		[FieldIndex(1)]
		public bool ExponentialGainInterpolation
		{
			get
			{
				return _ExponentialGainInterpolation;
			}
			set
			{
				_ExponentialGainInterpolation = value;
			}
		}
		[Hash(1404039115)]
		[EbxFieldMeta(0x40A3, 0x29, null, false, 0x0)]
		[FieldIndex(2)]
		public bool OctaveFrequencyInterpolationLpf
		{
			get
			{
				return _OctaveFrequencyInterpolationLpf;
			}
			set
			{
				_OctaveFrequencyInterpolationLpf = value;
			}
		}
		
		protected List<PointerRef> _Groups = new List<PointerRef>();
	}
}
