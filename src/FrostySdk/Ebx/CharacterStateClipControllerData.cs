/*
 * Holds the data for a character state controller that plays clips. It stores references to a
 * channel set and to keyframed channel and transform controller data, along with a clip length, an
 * offset and a looping flag. It also keeps lists of CharacterStateClipInfo and ClipOverrideMapping
 * entries. Like the other Ebx records, each value sits in a protected field behind an unchecked
 * property.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx {
    [EbxClassMeta(53, 4, 76, "MotionMachineShared")]
    [GuidAttribute("209c9789-058f-498d-3f7e-7549e9ceed35")]
    [ArrayGuidAttribute("86274463-af31-777a-6992-04f9264da48c")]
    public class CharacterStateClipControllerData : CharacterStateBaseControllerData {

		protected PointerRef _IncludedChannels;
		protected PointerRef _ChannelController;
		protected PointerRef _TransformChannelController;
		protected AntRef _Controller = new AntRef();
		/// <summary>
		/// Length and ClipOffset are uint here, whereas CharacterStateClipInfo stores Length as a
		/// float.
		/// </summary>
		protected uint _Length;
		protected uint _ClipOffset;
		protected bool _Looping;
		/// <summary>
		/// Both lists start empty rather than null. Their attributes pass true with 41 as the last
		/// argument, a pairing this file uses only for the List properties.
		/// </summary>
		protected List<CharacterStateClipInfo> _ClipInfos = new List<CharacterStateClipInfo>();
		protected List<ClipOverrideMapping> _OverrideSubjects = new List<ClipOverrideMapping>();

		[EbxFieldMeta(50, 24, typeof(ChannelSetData), false, 0)]
		[FieldIndex(4)]
		public PointerRef IncludedChannels { get => _IncludedChannels; set => _IncludedChannels = value; }
		[EbxFieldMeta(50, 28, typeof(CharacterStateKeyframedChannelControllerData), false, 0)]
		[FieldIndex(5)]
		public PointerRef ChannelController { get => _ChannelController; set => _ChannelController = value; }
		[FieldIndex(6)]
		[EbxFieldMeta(50, 32, typeof(CharacterStateKeyframedTransformChannelControllerData), false, 0)]
		public PointerRef TransformChannelController { get => _TransformChannelController; set => _TransformChannelController = value; }
		[FieldIndex(8)]
		[EbxFieldMeta(24838, 36, null, false, 0)]
		public uint Length { get => _Length; set => _Length = value; }
		[EbxFieldMeta(24838, 40, null, false, 0)]
		[FieldIndex(9)]
		public uint ClipOffset { get => _ClipOffset; set => _ClipOffset = value; }
		[FieldIndex(10)]
		[EbxFieldMeta(41, 44, null, false, 0)]
		public AntRef Controller { get => _Controller; set => _Controller = value; }
		[EbxFieldMeta(72, 64, typeof(CharacterStateClipInfo), true, 41)]
		[FieldIndex(11)]
		public List<CharacterStateClipInfo> ClipInfos { get => _ClipInfos; set => _ClipInfos = value; }
		[FieldIndex(12)]
		[EbxFieldMeta(72, 68, typeof(ClipOverrideMapping), true, 41)]
		public List<ClipOverrideMapping> OverrideSubjects { get => _OverrideSubjects; set => _OverrideSubjects = value; }
		/// <summary>
		/// Looping is declared last but has FieldIndex 7, ahead of Length at 8.
		/// </summary>
		[EbxFieldMeta(24742, 72, null, false, 0)]
		[FieldIndex(7)]
		public bool Looping { get => _Looping; set => _Looping = value; }
	}
}
