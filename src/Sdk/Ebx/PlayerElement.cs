/*
 * Holds an actor name together with a player type and gives the pair value semantics. Two
 * instances are equal when both values match, and the hash is built from the same two values.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("6d7311bf-8f6a-a368-9233-f464d71eb9a0")]
	[TypeInfoGuid("a3688f6a-3392-64f4-d71e-b9a0bdc5aaf2")]
	[Hash(-883896731)]
	public class PlayerElement
	{
		[Hash(-228910294)]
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

		protected CString _ActorName;

		[Hash(791442142)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.PlayerType_DBE PlayerType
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

		protected Sdk.Ebx.PlayerType_DBE _PlayerType;

		public override bool Equals(object obj) => obj is PlayerElement a && ActorName == a.ActorName && PlayerType == a.PlayerType;
		/// <summary>
		/// Mixes the values FNV-style. The seed is Init times Prime, then each value's hash is
		/// XORed in, with a multiply by Prime between steps.
		/// </summary>
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerType.GetHashCode());
	}
}
