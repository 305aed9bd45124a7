/*
 * Wraps a single uint State value, and both Equals and GetHashCode depend only on that value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 4, "Ecs")]
[Guid("cb10a07c-1ff2-133b-3157-082297cda4f8")]
[Hash(796387330)]
public class EntityContainerHandle
{
	protected uint _State;

	[Hash(-701016415)]
	[EbxFieldMeta(24835, 0u, null, false, 0)]
	[FieldIndex(0)]
	public uint State
	{
		get { return _State; }
		set { _State = value; }
	}

	public override bool Equals(object? obj)
	{
		if (obj == null || (!(obj is EntityContainerHandle)))
		{
			return false;
		}
		EntityContainerHandle other = (EntityContainerHandle)(obj);
		return State == other.State;
	}

	public override int GetHashCode()
	{
		// A uint hashes to its own bits as an int, so the result is the fixed seed XORed with
		// State.
		return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ State.GetHashCode();
	}

}
