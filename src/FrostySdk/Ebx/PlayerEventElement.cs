/*
 * Records an event type and a boolean event value for a named actor. Equality needs all three
 * fields to match, and the hash folds in the same three fields in the order they are declared.
 * Keeping the fields in Equals and GetHashCode aligned is what lets instances act as dictionary or
 * set keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[GuidAttribute("a3ae817e-3d4f-0f82-c3b1-19978f4845f0")]
	[TypeInfoGuid("0f823d4f-b1c3-9719-8f48-45f0a733f65d")]
	public class PlayerEventElement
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

		protected PlayerEventType _PlayerEventType;

		[HashAttribute(-1306599154)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		public PlayerEventType PlayerEventType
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

		/// <summary>
		/// As a plain bool this defaults to false, and it takes part in both equality and hashing
		/// like the other two fields.
		/// </summary>
		protected bool _PlayerEventValue;

		[EbxFieldMeta(24739, 12, null, false, 0)]
		[HashAttribute(-134013983)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerEventElement))
			{
				return false;
			}
			return ActorName == ((PlayerEventElement)obj).ActorName && PlayerEventType == ((PlayerEventElement)obj).PlayerEventType && PlayerEventValue == ((PlayerEventElement)obj).PlayerEventValue;
		}

		public override int GetHashCode()
		{
			checked
			{
				// Three rounds of multiply-then-XOR give ((Init*Prime ^ name)*Prime ^ type)*Prime
				// ^ value. The multiplies sit inside unchecked, so overflow wraps instead of
				// raising an exception in the checked block.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				hash = unchecked(hash * FNV1Hash.Prime) ^ PlayerEventType.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerEventValue.GetHashCode();
			}
		}
	}
}
