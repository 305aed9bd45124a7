/*
 * Float-argument counterpart of the bool and int argument records. It holds two indices, a float
 * default and two flags, and has a content-based Equals with a matching hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("9c8f0c89-d99a-6914-302d-33ec76272e6e")]
	[EbxClassMeta(18468, 4, 16, "MotionMachineShared")]
	[Guid("2361b774-715e-49fd-dda4-3f9c45c4c30f")]
	public class CharacterStateExpressionFloatArgument {
		protected int _ArgumentIndex;
		protected int _ChannelIndex;
		protected float _DefaultValue;
		protected bool _Networked;
		protected bool _WriteImmediately;

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int ArgumentIndex {
			get => _ArgumentIndex;
			set => _ArgumentIndex = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int ChannelIndex {
			get => _ChannelIndex;
			set => _ChannelIndex = value;
		}

		/// <summary>
		/// FieldIndex puts DefaultValue at index 3, after Networked at index 2, even though
		/// DefaultValue is declared first. The second EbxFieldMeta argument (8, then 12) follows
		/// declaration order instead, so the two orderings must not be assumed to agree.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float DefaultValue {
			get => _DefaultValue;
			set => _DefaultValue = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Networked {
			get => _Networked;
			set => _Networked = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 13, null, false, 0)]
		public bool WriteImmediately {
			get => _WriteImmediately;
			set => _WriteImmediately = value;
		}

		///<summary>Determines whether the specified object is equal to the current object.</summary>
		public override bool Equals(object obj) {
		    if (obj == null || !(obj is CharacterStateExpressionFloatArgument)) {
		        return false;
			}
		    CharacterStateExpressionFloatArgument other = (CharacterStateExpressionFloatArgument)obj;

		    // DefaultValue is compared with float ==, so the values must match exactly; no
		    // tolerance is applied.
		    return ArgumentIndex == other.ArgumentIndex && ChannelIndex == other.ChannelIndex && DefaultValue == other.DefaultValue && Networked == other.Networked && WriteImmediately == other.WriteImmediately;
		}

		///<summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() {
		    // Folds the fields in declaration order, not FieldIndex order. Equals reads the same
		    // fields, so equal instances still hash alike.
		    int result = FNV1Hash.Init;
		    result = result * FNV1Hash.Prime ^ ArgumentIndex.GetHashCode();
		    result = result * FNV1Hash.Prime ^ ChannelIndex.GetHashCode();
		    result = result * FNV1Hash.Prime ^ DefaultValue.GetHashCode();
		    result = result * FNV1Hash.Prime ^ Networked.GetHashCode();
		    result = result * FNV1Hash.Prime ^ WriteImmediately.GetHashCode();

			return result;
		}
	}
}
