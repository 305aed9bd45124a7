/*
 * Holds one schematics parameter patch: a boxed value, a target field offset and a parameter
 * index, each tagged with a hash, a serialization field index and a layout offset. Equality and
 * hashing both combine all three fields, so two patches that compare equal also hash alike.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// EBX Class SchematicsParameterPatch.
	/// </summary>
	[EbxClassMeta(0x0020, 8, 24, "Schematics")]
	[Guid("86186846-9e65-69b1-533a-93853db3e893")]
	[TypeInfoGuid("69b19e65-3a53-8593-3db3-e893ae9a6026")]
	[Hash(-649881503)]
	public class SchematicsParameterPatch
	{
		[Hash(883009459)]
		[FieldIndex(0)]
		[EbxFieldMeta(419, 0x00000000)]
		public BoxedValueRef Value { get { return _Value; } set { _Value = value; } }
		
		/// <summary>
		/// Its field index is 2 while ParameterIndex is 1, so serialization order differs from
		/// declaration order.
		/// </summary>
		[Hash(1133342139)]
		[FieldIndex(2)]
		[EbxFieldMeta(32, 0x00000010)]
		public SchematicsFieldOffset TargetOffset { get { return _TargetOffset; } set { _TargetOffset = value; } }

		/// <summary>
		/// EBX: ubyte - Offset 0x14
		/// </summary>
		[Hash(-1041554890)]
		[FieldIndex(1)]
		[EbxFieldMeta(16579, 0x00000014)]
		public byte ParameterIndex { get { return _ParameterIndex; } set { _ParameterIndex = value; } }
			
		protected byte _ParameterIndex;

		/// <summary>
		/// These initializers give non-null defaults, which GetHashCode relies on because it calls
		/// GetHashCode on both properties directly.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		protected SchematicsFieldOffset _TargetOffset = new SchematicsFieldOffset();

		public override bool Equals(object obj)
		{
			if (obj == null || (!(obj is SchematicsParameterPatch)))
				return false;

			SchematicsParameterPatch d = (SchematicsParameterPatch)obj;
			// object.Equals tolerates a null TargetOffset on either side.
			return this.Value == d.Value && object.Equals(this.TargetOffset, d.TargetOffset) && this.ParameterIndex == d.ParameterIndex;
		}

		public override int GetHashCode()
		{
			// Unchecked lets the prime multiplication wrap around instead of throwing under
			// checked builds.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TargetOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ParameterIndex.GetHashCode();
				return hash;
			}
		}
	}
}
