/*
 * Associates an actor name with a player personality type. Instances compare and hash by both
 * values, so a hash set of them holds at most one entry per actor-and-personality pair.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("2256f540-df28-c303-94ef-739eba1c10de")]
	[TypeInfoGuid("c303df28-ef94-9e73-ba1c-10de45595a66")]
	[Hash(-506321810)]
	public class PlayerPersonalityElement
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

		[Hash(-912334580)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.PlayerPersonalityType PlayerPersonalityType
		{
			get
			{
				return _PlayerPersonalityType;
			}
			set
			{
				_PlayerPersonalityType = value;
			}
		}

		protected Sdk.Ebx.PlayerPersonalityType _PlayerPersonalityType;

		/// <summary>
		/// Fields are compared with ==, so equality follows whatever == means for CString and the
		/// personality type.
		/// </summary>
		public override bool Equals(object obj) => obj is PlayerPersonalityElement a && ActorName == a.ActorName && PlayerPersonalityType == a.PlayerPersonalityType;
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerPersonalityType.GetHashCode());
	}
}
