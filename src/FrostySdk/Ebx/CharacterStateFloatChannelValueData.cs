/*
 * Channel value entry that adds a reference to a public float channel, plus two floats, Value and
 * ResetValue, on top of CharacterStateChannelValueData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("12052e39-b7a8-9cf6-c4b0-bddf6abe5574")]
	[EbxClassMeta(50, 8, 32, "JalreToShared")]
	[Guid("9994d62b-60f4-963e-91dc-2cd03e2749df")]
	public class CharacterStateFloatChannelValueData : CharacterStateChannelValueData {
		protected PointerRef _Channel;
		protected float _Value;
		protected float _ResetValue;

		/// <summary>
		/// The typeof argument gives CharacterStatePublicFloatChannelData as the declared target
		/// type of this reference.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(CharacterStatePublicFloatChannelData), false, 0)]
		public PointerRef Channel {
			get => _Channel;
			set => _Channel = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float Value {
			get => _Value;
			set => _Value = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float ResetValue {
			get => _ResetValue;
			set => _ResetValue = value;
		}
	}
}
