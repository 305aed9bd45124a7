/*
 * Links an actor name to a position value. Both the name and the position take part in Equals and
 * GetHashCode, so two elements match only when both agree.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("fb56c244-23eb-baef-caff-0fd89b458a6d")]
	[TypeInfoGuid("baef23eb-ffca-d80f-9b45-8a6d68c9dc5f")]
	[Hash(-1045325107)]
	public class PlayerPositionElement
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

		[Hash(-694064741)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.Position_DBE PlayerPositionType
		{
			get
			{
				return _PlayerPositionType;
			}
			set
			{
				_PlayerPositionType = value;
			}
		}

		protected Sdk.Ebx.Position_DBE _PlayerPositionType;

		/// <summary>
		/// An object of another type, or null, fails the pattern match and compares unequal.
		/// </summary>
		public override bool Equals(object obj) => obj is PlayerPositionElement a && ActorName == a.ActorName && PlayerPositionType == a.PlayerPositionType;
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerPositionType.GetHashCode());
	}
}
