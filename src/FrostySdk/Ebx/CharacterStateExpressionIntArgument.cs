/*
 * Int-argument record for a character state expression, laid out like the float variant but with
 * an int DefaultValue. Instances compare and hash by all five property values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("68e98072-071f-d804-0271-42d82e037f6c")]
	[EbxClassMeta(18468, 4, 16, "MotionMachineShared")]
	[Guid("b5a6d29d-d276-0347-3bd4-cee680eeffa0")]
	public class CharacterStateExpressionIntArgument {
		protected int _ArgumentIndex;
		protected int _ChannelIndex;
		protected int _DefaultValue;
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
		/// As in the float variant, FieldIndex 3 here and 2 on Networked reverse the declaration
		/// order, while the second EbxFieldMeta arguments (8, 12) keep it.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int DefaultValue {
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
		    // Returns false for null, for unrelated types, and for the bool or float argument
		    // class even with the same numbers, because the is check names only this type.
		    if (obj == null || !(obj is CharacterStateExpressionIntArgument)) {
		        return false;
			}
		    CharacterStateExpressionIntArgument other = (CharacterStateExpressionIntArgument)obj;

		    return ArgumentIndex == other.ArgumentIndex && ChannelIndex == other.ChannelIndex && DefaultValue == other.DefaultValue && Networked == other.Networked && WriteImmediately == other.WriteImmediately;
		}

		///<summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() {
		    // Same multiply-then-XOR fold over the fields Equals compares, starting from
		    // FNV1Hash.Init. Overflow wraps silently under unchecked arithmetic.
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
