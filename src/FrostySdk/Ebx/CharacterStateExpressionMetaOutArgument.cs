/*
 * Output-side twin of the meta-in argument, with the same three properties, attributes and
 * equality. An input and an output with identical values are still unequal, because each Equals
 * accepts only its own type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("912340ea-9d6f-fc3b-13dc-6eebaff7fb10")]
	[EbxClassMeta(36, 8, 16, "MotionMachineShared")]
	[Guid("b9ef635f-618b-373b-bf08-6afa38f557b8")]
	public class CharacterStateExpressionMetaOutArgument {
		protected PointerRef _Channel;
		protected bool _WriteImmediately;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(ChannelData), false, 0)]
		public PointerRef Channel {
			get => _Channel;
			set => _Channel = value;
		}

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
		    if (obj == null || !(obj is CharacterStateExpressionMetaOutArgument)) {
		        return false;
			}
		    CharacterStateExpressionMetaOutArgument other = (CharacterStateExpressionMetaOutArgument)obj;

		    return Channel == other.Channel && ArgumentName == other.ArgumentName && WriteImmediately == other.WriteImmediately;
		}

		///<summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() {
		    // The hash folds Channel, ArgumentName and WriteImmediately in the order Equals
		    // compares them, calling GetHashCode on Channel and ArgumentName directly.
		    int result = FNV1Hash.Init;
		    result = result * FNV1Hash.Prime ^ Channel.GetHashCode();
		    result = result * FNV1Hash.Prime ^ ArgumentName.GetHashCode();
		    result = result * FNV1Hash.Prime ^ WriteImmediately.GetHashCode();

			return result;
		}

		/// <summary>
		/// This field initializer runs at construction, before any property setter, so ArgumentName
		/// starts as default(CString).
		/// </summary>
		protected CString _ArgumentName = default(CString);
	}
}
