/*
 * Stores an injury status for a named actor as an EBX element whose equality and hash both depend
 * only on the name and the status. It follows the same pattern as the other actor-keyed elements
 * alongside it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[GuidAttribute("3dc080fe-612c-4183-2765-4c91813f4995")]
	[TypeInfoGuid("4183612c-6527-914c-813f-4995179328d5")]
	public class PlayerInjuryStatusElement
	{
		protected CString _ActorName = default(CString);

		[HashAttribute(-228910294)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		protected InjuryStatus_DBE _PlayerInjuryStatus;

		[EbxFieldMeta(24709, 8, null, false, 0)]
		[HashAttribute(23548001)]
		[FieldIndex(1)]
		public InjuryStatus_DBE PlayerInjuryStatus
		{
			get
			{
				return _PlayerInjuryStatus;
			}
			set
			{
				_PlayerInjuryStatus = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerInjuryStatusElement))
			{
				return false;
			}
			// Null or an unrelated type yields false. Otherwise both fields must match, and the
			// status is compared only if the names are equal.
			return ActorName == ((PlayerInjuryStatusElement)obj).ActorName && PlayerInjuryStatus == ((PlayerInjuryStatusElement)obj).PlayerInjuryStatus;
		}

		public override int GetHashCode()
		{
			checked
			{
				// Two multiply-then-XOR rounds, seeded with FNV1Hash.Init. Only the multiplication
				// is unchecked, since XOR cannot overflow.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerInjuryStatus.GetHashCode();
			}
		}
	}
}
