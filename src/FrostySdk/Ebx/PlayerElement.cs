/*
 * Pairs an actor name with a player type as a value-compared EBX element. Equals and GetHashCode
 * use the same two fields, which keeps equal elements hashing alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[GuidAttribute("6d7311bf-8f6a-a368-9233-f464d71eb9a0")]
	[TypeInfoGuid("a3688f6a-3392-64f4-d71e-b9a0bdc5aaf2")]
	public class PlayerElement
	{
		protected CString _ActorName = default(CString);

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[HashAttribute(-228910294)]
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

		protected PlayerType_DBE _PlayerType;

		[EbxFieldMeta(24709, 8, null, false, 0)]
		[HashAttribute(791442142)]
		[FieldIndex(1)]
		public PlayerType_DBE PlayerType
		{
			get
			{
				return _PlayerType;
			}
			set
			{
				_PlayerType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerElement))
			{
				return false;
			}
			// Null or any object that is not a PlayerElement returns false before the casts run,
			// so the casts cannot throw.
			return ActorName == ((PlayerElement)obj).ActorName && PlayerType == ((PlayerElement)obj).PlayerType;
		}

		public override int GetHashCode()
		{
			checked
			{
				// Field order matters here: because another multiply by Prime follows the first
				// XOR, swapping which value is folded in first changes the result.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerType.GetHashCode();
			}
		}
	}
}
