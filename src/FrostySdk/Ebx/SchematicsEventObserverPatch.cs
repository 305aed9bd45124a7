/*
 * Describes one event observer patch entry: a function reference, a pointer to an UpdatePassAsset,
 * a realm and a ushort field offset. Equals and GetHashCode cover all four values, so entries are
 * compared by content rather than by reference. The function reference starts as a new
 * FunctionTypeInfoRef, while the other fields start at their type defaults.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("dd202472-59e2-4a62-78c3-20471f6776a3"), EbxClassMeta(34, 8, 32, "Schematics"), GuidAttribute("e4c093cf-2472-dd20-e259-624a78c32047")]
	public class SchematicsEventObserverPatch
	{
		protected PointerRef _UpdatePass;
		protected RealmEx _Realm;
		protected ushort _FieldOffset;

		[EbxFieldMeta(34, 0, null, false, 0), FieldIndex(1), HashAttribute(667048345)]
		public FunctionTypeInfoRef Function { get => _Function; set => _Function = value; }
		[FieldIndex(2), HashAttribute(-244876789), EbxFieldMeta(49, 16, typeof(UpdatePassAsset), false, 0)]
		public PointerRef UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }
		[HashAttribute(-565938972), FieldIndex(3), EbxFieldMeta(24709, 24, null, false, 0)]
		public RealmEx Realm { get => _Realm; set => _Realm = value; }
		[HashAttribute(-699804865), FieldIndex(0), EbxFieldMeta(24803, 28, null, false, 0)]
		public ushort FieldOffset { get => _FieldOffset; set => _FieldOffset = value; }

		/// <summary>
		/// Function is compared with object.Equals, which treats two nulls as equal and otherwise
		/// calls its Equals override. The other three values are compared with ==. Checking stops
		/// at the first mismatch, and FieldOffset is compared last.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SchematicsEventObserverPatch))
			{
				return false;
			}
			SchematicsEventObserverPatch schematicsEventObserverPatch = (SchematicsEventObserverPatch)obj;
			if (object.Equals(Function, schematicsEventObserverPatch.Function) && UpdatePass == schematicsEventObserverPatch.UpdatePass && Realm == schematicsEventObserverPatch.Realm)
			{
				return FieldOffset == schematicsEventObserverPatch.FieldOffset;
			}
			return false;
		}

		/// <summary>
		/// Combines the four hashes FNV-style, multiplying by the prime before each XOR. The order
		/// is Function, UpdatePass, Realm and then FieldOffset, and it matters: the same values
		/// folded in a different order generally give a different result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Function.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UpdatePass.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Realm.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldOffset.GetHashCode();
		}

		protected FunctionTypeInfoRef _Function = new FunctionTypeInfoRef();
	}
}
