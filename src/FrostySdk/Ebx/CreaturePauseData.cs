/*
 * Holds creature pause settings: CreaturePauseData keeps a probability and a minimum and maximum
 * duration, compared and hashed field by field, and CreaturePauseWaypointData, a move waypoint,
 * carries one such set for slow speed and one for fast speed. The properties wrap protected fields
 * with no range checks, and nothing enforces that the minimum stays below the maximum.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("098514da-c701-bd19-33d5-73e588d24443")]
	[EbxClassMeta(18468, 4, 12, "CreatureLocoShared")]
	public class CreaturePauseData
	{
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float Probability
		{
			get
			{
				return _Probability;
			}
			set
			{
				_Probability = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float MinimumDuration
		{
			get
			{
				return _MinimumDuration;
			}
			set
			{
				_MinimumDuration = value;
			}
		}
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float MaximumDuration
		{
			get
			{
				return _MaximumDuration;
			}
			set
			{
				_MaximumDuration = value;
			}
		}

		protected float _Probability;
		protected float _MinimumDuration;
		protected float _MaximumDuration;
		/// <summary>
		/// Two instances are equal only when all three floats compare equal with ==, so a NaN in
		/// any field makes an instance unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CreaturePauseData))
			{
				return false;
			}
			CreaturePauseData creaturePauseData = (CreaturePauseData)obj;
			return (Probability == creaturePauseData.Probability && MinimumDuration == creaturePauseData.MinimumDuration && MaximumDuration == creaturePauseData.MaximumDuration);
		}
		public override int GetHashCode()
		{
			// Mixes the fields in a fixed order as hash = hash * Prime ^ field; multiplication
			// binds tighter than XOR, so swapping the two duration values changes the result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Probability.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinimumDuration.GetHashCode();
			return hash * FNV1Hash.Prime ^ MaximumDuration.GetHashCode();
		}
	}
	[GuidAttribute("b9cbe4fe-5e6f-4af8-0e08-2904b40797ac")]
	[EbxClassMeta(50, 4, 60, "CreatureLocoShared")]
	public class CreaturePauseWaypointData : CreatureMoveWaypointData
	{
		/// <summary>
		/// Each waypoint starts with its own two pause objects; the setters store the given
		/// reference, so assigning one instance to both properties makes them share it.
		/// </summary>
		protected CreaturePauseData _PauseSettingsForSlowSpeed = new CreaturePauseData();
		protected CreaturePauseData _PauseSettingsForFastSpeed = new CreaturePauseData();
		[FieldIndex(9)]
		[EbxFieldMeta(18468, 36, null, false, 0)]
		public CreaturePauseData PauseSettingsForSlowSpeed
		{
			get
			{
				return _PauseSettingsForSlowSpeed;
			}
			set
			{
				_PauseSettingsForSlowSpeed = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(18468, 48, null, false, 0)]
		public CreaturePauseData PauseSettingsForFastSpeed
		{
			get
			{
				return _PauseSettingsForFastSpeed;
			}
			set
			{
				_PauseSettingsForFastSpeed = value;
			}
		}
	}
}
