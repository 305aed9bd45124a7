/*
 * Records that an actor has a given player event type with a true/false value. All three values
 * take part in equality and hashing, so two instances match only when actor, event type and flag
 * all agree.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[Guid("a3ae817e-3d4f-0f82-c3b1-19978f4845f0")]
	[TypeInfoGuid("0f823d4f-b1c3-9719-8f48-45f0a733f65d")]
	[Hash(763181867)]
	public class PlayerEventElement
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

		[Hash(-1306599154)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.PlayerEventType PlayerEventType
		{
			get
			{
				return _PlayerEventType;
			}
			set
			{
				_PlayerEventType = value;
			}
		}

		protected Sdk.Ebx.PlayerEventType _PlayerEventType;

		[Hash(-134013983)]
		[EbxFieldMeta(24739, 12, null, false, 0)]
		[FieldIndex(2)]
		public bool PlayerEventValue
		{
			get
			{
				return _PlayerEventValue;
			}
			set
			{
				_PlayerEventValue = value;
			}
		}

		protected bool _PlayerEventValue;

		public override bool Equals(object obj) => obj is PlayerEventElement a && ActorName == a.ActorName && PlayerEventType == a.PlayerEventType && PlayerEventValue == a.PlayerEventValue;
		/// <summary>
		/// Uses the same FNV-style chain as the two-value elements, one step longer. After
		/// ActorName and PlayerEventType, the result is multiplied by Prime again before the flag's
		/// hash is XORed in, so field order affects the result.
		/// </summary>
		public override int GetHashCode() => (((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerEventType.GetHashCode())*FNV1Hash.Prime ^ PlayerEventValue.GetHashCode());
	}
}
