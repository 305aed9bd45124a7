/*
 * Adds three fields to BWCSMAction_BasePlaySoundAction at field indexes 15 to 17. Two are pointer
 * references whose metadata names SoundAsset and AudioGraphEvent, and one is a list whose metadata
 * names BWSoundParameterAssignment.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System.Collections.Generic;


	[EbxClassMeta(0x35, 4, 60, "Contact")]
	public class BWCSMAction_PlaySound : BWCSMAction_BasePlaySoundAction
	{
		[FieldIndex(15)]
		[EbxFieldMeta(53, 0x30, typeof(SoundAsset), false, 0x0)]
		public PointerRef Asset
		{
			get => _Asset;
			set => _Asset = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(53, 0x34, typeof(AudioGraphEvent), false, 0x0)]
		public PointerRef SoundEvent
		{
			get => _SoundEvent;
			set => _SoundEvent = value;
		}

		[EbxFieldMeta(65, 0x38, typeof(BWSoundParameterAssignment), true, 53)]
		[FieldIndex(17)]
		public List<PointerRef> Parameters
		{
			get => _Parameters;
			set => _Parameters = value;
		}

		protected PointerRef _Asset;
		protected PointerRef _SoundEvent;
		/// <summary>
		/// Only the parameter list is created at construction; Asset and SoundEvent keep the
		/// PointerRef default until assigned.
		/// </summary>
		protected List<PointerRef> _Parameters = new List<PointerRef>();
	}
}
