/*
 * Wraps one PointerRef to a DataContainer, in the Reflection namespace, with equality and hashing
 * over that single field.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "Reflection")]
	[GuidAttribute("B737BF66-24B2-0BB6-3118-34AECE303898")]
	public class BreakableReference
	{
		protected PointerRef _ResolvedReference;

		[EbxFieldMeta(49, 0, typeof(DataContainer), false, 0)]
		[Hash(-2061410818)]
		[FieldIndex(0)]
		public PointerRef ResolvedReference
		{
			get
			{
				return _ResolvedReference;
			}
			set
			{
				_ResolvedReference = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BreakableReference))
			{
				return false;
			}
			BreakableReference breakableReference = (BreakableReference)obj;
			return ResolvedReference == breakableReference.ResolvedReference;
		}

		/// <summary>
		/// Mixes the reference's hash into the FNV1 seed once as (Init * Prime) ^ hash, with int
		/// overflow wrapping in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ ResolvedReference.GetHashCode();
		}
	}
}
