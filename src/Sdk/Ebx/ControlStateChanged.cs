/*
 * Pairs an entity handle with a ControlStateResult and gives the pair value equality. Equals
 * compares both members, and GetHashCode mixes the same two members in FNV-1 style steps. Both
 * fields start as new instances rather than null.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 16, "RimeShared")]
	[Guid("0722b8c9-319c-a2ab-a7b5-9287dc9f6b8e")]
	[Hash(-504936579)]
	public class ControlStateChanged
	{
		[Hash(-596503923)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; } }

		[Hash(-2045679269)]
		[EbxFieldMeta(16418, 8, null, false, 0)]
		[FieldIndex(1)]
		public ControlStateResult Result { get { return _Result; } set { _Result = value; } }

		protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
		protected ControlStateResult _Result = new ControlStateResult();

		public override bool Equals(object obj)
		{
			// The type test also accepts instances of derived classes, which are then compared on
			// these two members only.
			if (obj == null || !(obj is ControlStateChanged))
				return false;
			var other = (ControlStateChanged)obj;
			// Both members compare through their own Equals.
			return object.Equals(EntityHandle, other.EntityHandle) && object.Equals(Result, other.Result);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style constants; unchecked allows the multiplications to wrap around
				// instead of throwing.
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by the prime before xoring in the next
				// member's hash, so swapping the two members' values generally gives a different
				// result.
				hash = (hash * FNV1Hash.Prime) ^ EntityHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Result.GetHashCode();
				return hash;
			}
		}
	}
}
