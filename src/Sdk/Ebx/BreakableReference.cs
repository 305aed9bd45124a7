/*
 * Wraps one PointerRef whose field meta names DataContainer, with equality and hashing based on
 * that reference alone.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "Reflection")]
	[GuidAttribute("b737bf66-24b2-0bb6-3118-34aece303898")]
	[HashAttribute(1718101536)]
	public class BreakableReference
	{
		protected PointerRef _ResolvedReference;

		[HashAttribute(1034747618)]
		[EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.DataContainer), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef ResolvedReference { get => _ResolvedReference; set => _ResolvedReference = value; }

		/// <summary>
		/// Null or another type gives false; otherwise the result is PointerRef's == applied to the
		/// two references.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BreakableReference))
            {
				return false;
            }
			BreakableReference d = (BreakableReference)obj;
			return ResolvedReference == d.ResolvedReference
				;
		}

		/// <summary>
		/// A single fold step: (Init*Prime) XOR-ed with the hash of ResolvedReference.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ResolvedReference.GetHashCode();
		}
	}
}
