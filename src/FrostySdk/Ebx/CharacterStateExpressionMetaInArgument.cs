/*
 * Binds a named expression input to a channel reference, with a flag for immediate writes.
 * Equality and hashing cover all three properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("17487eb6-5361-4285-b1f2-08ce4024e9af")]
	[EbxClassMeta(36, 8, 16, "MotionMachineShared")]
	[Guid("211715b1-7616-6ce1-2285-a1a2108cd115")]
	public class CharacterStateExpressionMetaInArgument {
		protected PointerRef _Channel;
		protected bool _WriteImmediately;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(ChannelData), false, 0)]
		public PointerRef Channel {
			get => _Channel;
			set => _Channel = value;
		}

		/// <summary>
		/// Backed by _ArgumentName, which is declared at the end of the class with
		/// default(CString). FieldIndex and EbxFieldMeta order still place this property between
		/// Channel and WriteImmediately.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4, null, false, 0)]
		public CString ArgumentName {
			get => _ArgumentName;
			set => _ArgumentName = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 8, null, false, 0)]
		public bool WriteImmediately {
			get => _WriteImmediately;
			set => _WriteImmediately = value;
		}

		///<summary>Determines whether the specified object is equal to the current object.</summary>
		public override bool Equals(object obj) {
		    if (obj == null || !(obj is CharacterStateExpressionMetaInArgument)) {
		        return false;
			}
		    CharacterStateExpressionMetaInArgument other = (CharacterStateExpressionMetaInArgument)obj;

		    // Compares Channel and ArgumentName through their own == operators, so PointerRef and
		    // CString decide what counts as the same channel or name.
		    return Channel == other.Channel && ArgumentName == other.ArgumentName && WriteImmediately == other.WriteImmediately;
		}

		///<summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() {
		    int result = FNV1Hash.Init;
		    result = result * FNV1Hash.Prime ^ Channel.GetHashCode();
		    result = result * FNV1Hash.Prime ^ ArgumentName.GetHashCode();
		    result = result * FNV1Hash.Prime ^ WriteImmediately.GetHashCode();

			return result;
		}

		protected CString _ArgumentName = default(CString);
	}
}
