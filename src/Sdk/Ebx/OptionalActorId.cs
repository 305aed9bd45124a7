/*
 * Pairs an ActorId Value with an Engaged flag, giving equality over both fields. A matching
 * FNV-1-style hash starts from Init times Prime, then XORs in each field's hash with a multiply by
 * Prime between them.
 */
namespace Sdk.Ebx
{
	[Guid("1ffd3a7c-9a15-f70e-0d73-81f093c45a0c")]
	[Hash(148436319)]
	[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
	public class OptionalActorId
	{
		protected ActorId _Value = new ActorId();
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(16418, 0, null, false, 0)][FieldIndex(0)]
		public ActorId Value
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
		[Hash(-56644523)][EbxFieldMeta(24739, 4, null, false, 0)][FieldIndex(1)]
		public bool Engaged
		{
			get
			{
				return _Engaged;
			}
			set
			{
				_Engaged = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OptionalActorId))
			{
				return false;
			}
			OptionalActorId other = (OptionalActorId)obj;
			// object.Equals handles a null Value on either side before calling Value's own Equals;
			// Value is compared even when Engaged is false.
			return object.Equals(Value, other.Value)
				&& Engaged == other.Engaged;
		}

		public override int GetHashCode()
		{
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
				^ Value.GetHashCode()) * FNV1Hash.Prime)
				^ Engaged.GetHashCode());
		}
	}
}
