/*
 * Wraps a single AntRef in an Ebx-annotated record whose Equals and GetHashCode depend on that
 * value alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "BattleAIShared")]
	[Guid("6ff3aaee-eb63-7ccb-9ba3-2161ea2a67d9")]
	[ArrayGuid("e97b1f2f-6208-32fc-53c3-911bb1a5e8ef")]
	public class AISprintStyle
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef SprintStyleEnumGameState
		{
			get => _SprintStyleEnumGameState;
			set => _SprintStyleEnumGameState = value;
		}

		/// <summary>
		/// Null or another type gives false; otherwise the result is object.Equals on the one
		/// value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AISprintStyle))
			{
				return false;
			}
			AISprintStyle aISprintStyle = (AISprintStyle)obj;
			return object.Equals(this.SprintStyleEnumGameState, aISprintStyle.SprintStyleEnumGameState);
		}

		/// <summary>
		/// With one field the fold reduces to (FNV1Hash.Init * FNV1Hash.Prime) ^ the AntRef's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ this.SprintStyleEnumGameState.GetHashCode();
		}

		protected AntRef _SprintStyleEnumGameState = new AntRef();
	}
}
