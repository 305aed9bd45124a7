/*
 * Ties an integer injury value and its data type to an actor name as a value-compared EBX element.
 * The fields are declared in a different order from their FieldIndex numbers, which put ActorName
 * at 0, PlayerInjuryDataType at 1 and PlayerInjuryData at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[GuidAttribute("a1aeba21-2dd3-9155-6fa3-3feb96fd8a56")]
	[TypeInfoGuid("91552dd3-a36f-eb3f-96fd-8a56f4dcca31")]
	public class PlayerInjuryDataIntElement
	{
		protected int _PlayerInjuryData;

		protected PlayerInjuryDataType _PlayerInjuryDataType;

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

		[HashAttribute(1463992741)]
		[EbxFieldMeta(24819, 8, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerInjuryData
		{
			get
			{
				return _PlayerInjuryData;
			}
			set
			{
				_PlayerInjuryData = value;
			}
		}

		[HashAttribute(1152657029)]
		[EbxFieldMeta(24709, 12, null, false, 0)]
		[FieldIndex(1)]
		public PlayerInjuryDataType PlayerInjuryDataType
		{
			get
			{
				return _PlayerInjuryDataType;
			}
			set
			{
				_PlayerInjuryDataType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerInjuryDataIntElement))
			{
				return false;
			}
			// All three fields are compared, with the integer checked before the type, the reverse
			// of their FieldIndex order. That order affects only short-circuiting, not the
			// outcome.
			return ActorName == ((PlayerInjuryDataIntElement)obj).ActorName && PlayerInjuryData == ((PlayerInjuryDataIntElement)obj).PlayerInjuryData && PlayerInjuryDataType == ((PlayerInjuryDataIntElement)obj).PlayerInjuryDataType;
		}

		public override int GetHashCode()
		{
			checked
			{
				// Folds in ActorName, then PlayerInjuryData, then the type, matching the field set
				// that Equals uses. Changing one method's field list without the other would let
				// equal objects hash differently.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				hash = unchecked(hash * FNV1Hash.Prime) ^ PlayerInjuryData.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerInjuryDataType.GetHashCode();
			}
		}
	}
}
