/*
 * Records a nested patch as a pointer to a SchematicsPatchData object plus the ushort offset it
 * targets. Equality and hashing are based on both values.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("bebd2b91-cc94-8f37-d68b-80901a12c00a"), EbxClassMeta(34, 8, 8, "Schematics"), GuidAttribute("e19cfb05-2b91-bebd-94cc-378fd68b8090")]
	public class SchematicsNestedPatch
	{
		protected PointerRef _Data;
		protected ushort _TargetOffset;

		/// <summary>
		/// This carries FieldIndex 1 while TargetOffset carries 0, which is the reverse of the
		/// order in which they are declared.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(49, 0, typeof(SchematicsPatchData), false, 0), HashAttribute(1747219594)]
		public PointerRef Data { get => _Data; set => _Data = value; }
		[EbxFieldMeta(24803, 8, null, false, 0), FieldIndex(0), HashAttribute(-1671644712)]
		public ushort TargetOffset { get => _TargetOffset; set => _TargetOffset = value; }

		/// <summary>
		/// Returns false for null or an object of a different type; otherwise it compares Data and
		/// then TargetOffset with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SchematicsNestedPatch))
			{
				return false;
			}
			SchematicsNestedPatch schematicsNestedPatch = (SchematicsNestedPatch)obj;
			if (Data == schematicsNestedPatch.Data)
			{
				return TargetOffset == schematicsNestedPatch.TargetOffset;
			}
			return false;
		}

		/// <summary>
		/// Folds the hash of Data and then that of TargetOffset into the FNV seed, multiplying by
		/// the prime before each XOR.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TargetOffset.GetHashCode();
		}
	}
}
