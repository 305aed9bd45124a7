/*
 * Pairs a boxed value with a ushort target offset and overrides Equals and GetHashCode to compare
 * entries by both values.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("05228d1d-f74d-9f50-e998-49ddb4009c9d"), EbxClassMeta(34, 8, 24, "Schematics"), GuidAttribute("d7695b27-8d1d-0522-4df7-509fe99849dd")]
	public class SchematicsFieldPatch
	{
		protected ushort _TargetOffset;

		[HashAttribute(154159519), EbxFieldMeta(8611, 0, null, false, 0), FieldIndex(0)]
		public BoxedValueRef Value { get => _Value; set => _Value = value; }
		[EbxFieldMeta(24803, 16, null, false, 0), FieldIndex(1), HashAttribute(-1671644712)]
		public ushort TargetOffset { get => _TargetOffset; set => _TargetOffset = value; }

		/// <summary>
		/// Value is compared with ==, so the outcome depends on how BoxedValueRef defines that
		/// operator. TargetOffset is only checked once Value has matched.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SchematicsFieldPatch))
			{
				return false;
			}
			SchematicsFieldPatch schematicsFieldPatch = (SchematicsFieldPatch)obj;
			if (Value == schematicsFieldPatch.Value)
			{
				return TargetOffset == schematicsFieldPatch.TargetOffset;
			}
			return false;
		}

		/// <summary>
		/// Seeds with FNV1Hash.Init, then folds in Value and after it TargetOffset; each step is
		/// hash times prime, XOR-ed with the field's hash, and overflow wraps.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TargetOffset.GetHashCode();
		}

		protected BoxedValueRef _Value = new BoxedValueRef();
	}
}
