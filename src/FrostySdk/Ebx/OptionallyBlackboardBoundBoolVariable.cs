/*
 * Pairs a BlackboardBoundVariable with a literal bool Value, and compares and hashes instances by
 * both fields.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0x18, "BTree")]
	[GuidAttribute("E1F10429-8923-F96F-6E0B-14D8F58CDE22")]
	public class OptionallyBlackboardBoundBoolVariable
	{
		protected BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

		[FieldIndex(0)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[Hash(-815740857)]
		public BlackboardBoundVariable Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		protected bool _Value;

		[FieldIndex(1)]
		[EbxFieldMeta(24739, 0x10, null, false, 0)]
		[Hash(154159519)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// object.Equals treats two null Variables as equal and a single null as unequal before any
		/// Variable.Equals call; Value is then compared directly.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OptionallyBlackboardBoundBoolVariable))
			{
				return false;
			}
			OptionallyBlackboardBoundBoolVariable optionallyBlackboardBoundBoolVariable = (OptionallyBlackboardBoundBoolVariable)obj;
			// Variable compares by value through its own Equals.
			return object.Equals(Variable, optionallyBlackboardBoundBoolVariable.Variable) && Value == optionallyBlackboardBoundBoolVariable.Value;
		}

		/// <summary>
		/// Mixes Variable's hash and then Value's into the FNV1 seed. A bool hashes to 1 for true
		/// and 0 for false, so two instances that differ only in Value differ only in the lowest
		/// bit of the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Variable.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}
}
