/*
 * Describes a parameter patch made of a boxed value, a ushort target offset and a byte parameter
 * index. Its members mirror SchematicsFieldPatch with the index added, and its Equals and
 * GetHashCode follow the same pattern with that index as a third field.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("86186846-9e65-69b1-533a-93853db3e893"), TypeInfoGuid("69b19e65-3a53-8593-3db3-e8937d4f9beb"), EbxClassMeta(34, 8, 24, "Schematics")]
	public class SchematicsParameterPatch
	{
		protected ushort _TargetOffset;
		protected byte _ParameterIndex;

		[FieldIndex(0), EbxFieldMeta(8611, 0, null, false, 0), HashAttribute(154159519)]
		public BoxedValueRef Value { get => _Value; set => _Value = value; }
		/// <summary>
		/// The hash attribute here has the same value as the one on TargetOffset in
		/// SchematicsFieldPatch and SchematicsNestedPatch.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24803, 16, null, false, 0), HashAttribute(-1671644712)]
		public ushort TargetOffset { get => _TargetOffset; set => _TargetOffset = value; }
		[EbxFieldMeta(24771, 18, null, false, 0), FieldIndex(1), HashAttribute(-1705292663)]
		public byte ParameterIndex { get => _ParameterIndex; set => _ParameterIndex = value; }

		/// <summary>
		/// Matches only when Value (compared with ==), TargetOffset and ParameterIndex all agree.
		/// The byte index is checked last, after the first two have matched.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SchematicsParameterPatch))
			{
				return false;
			}
			SchematicsParameterPatch schematicsParameterPatch = (SchematicsParameterPatch)obj;
			if (Value == schematicsParameterPatch.Value && TargetOffset == schematicsParameterPatch.TargetOffset)
			{
				return ParameterIndex == schematicsParameterPatch.ParameterIndex;
			}
			return false;
		}

		/// <summary>
		/// Value is folded in first, then TargetOffset, then ParameterIndex. For example, an index
		/// of 3 contributes 3, since a byte's hash code is its numeric value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetOffset.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ParameterIndex.GetHashCode();
		}

		protected BoxedValueRef _Value = new BoxedValueRef();
	}
}
