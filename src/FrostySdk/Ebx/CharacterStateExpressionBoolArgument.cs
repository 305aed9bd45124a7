/*
 * Value-like record of one bool argument to a character state expression: two int indices and
 * three flags, compared by content rather than by reference. Equals and GetHashCode read the same
 * five properties in the same order, so two instances that Equals reports equal also hash equal.
 * That keeps them usable as dictionary keys or in hash sets.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("33c5c155-3484-18c1-9c00-908252a9c651")]
	[EbxClassMeta(18468, 4, 12, "MotionMachineShared")]
	[Guid("cc588221-e27c-0adc-dd30-cab4c5a05416")]
	public class CharacterStateExpressionBoolArgument {
		protected int _ArgumentIndex;
		protected int _ChannelIndex;
		protected bool _Networked;
		protected bool _DefaultValue;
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

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 8, null, false, 0)]
		public bool Networked {
			get => _Networked;
			set => _Networked = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 9, null, false, 0)]
		public bool DefaultValue {
			get => _DefaultValue;
			set => _DefaultValue = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 10, null, false, 0)]
		public bool WriteImmediately {
			get => _WriteImmediately;
			set => _WriteImmediately = value;
		}

		///<summary>Determines whether the specified object is equal to the current object.</summary>
		public override bool Equals(object obj) {
		    // Because of the is check, an instance of a derived type with matching values also
		    // counts as equal; null and unrelated types give false.
		    if (obj == null || !(obj is CharacterStateExpressionBoolArgument)) {
		        return false;
			}
		    CharacterStateExpressionBoolArgument other = (CharacterStateExpressionBoolArgument)obj;

		    return ArgumentIndex == other.ArgumentIndex && ChannelIndex == other.ChannelIndex && Networked == other.Networked && DefaultValue == other.DefaultValue && WriteImmediately == other.WriteImmediately;
		}

		///<summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() {
		    // FNV-style fold: each step multiplies the running value by FNV1Hash.Prime, then XORs
		    // in the next field's hash. Int overflow wraps in the default unchecked context.
		    int result = FNV1Hash.Init;
		    result = result * FNV1Hash.Prime ^ ArgumentIndex.GetHashCode();
		    result = result * FNV1Hash.Prime ^ ChannelIndex.GetHashCode();
		    result = result * FNV1Hash.Prime ^ Networked.GetHashCode();
		    result = result * FNV1Hash.Prime ^ DefaultValue.GetHashCode();
		    result = result * FNV1Hash.Prime ^ WriteImmediately.GetHashCode();

			return result;
		}
	}
}
