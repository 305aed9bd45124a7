/*
 * Declares seven data classes, each deriving from AttribSchema, that hold thresholds, and in some
 * classes FloatCurve references, for gesture settings in the TormetroGPAttribulatorShared group.
 * None of them has logic: every property reads or writes its backing field directly with no
 * checks, so any assigned value is kept unchanged, including negatives or NaN. The attributes
 * describe how each class appears to the Ebx type system: a FieldIndex, an offset-like second
 * EbxFieldMeta argument and a Hash for each field. A field with the same name always carries the
 * same Hash in every class, while its FieldIndex and offset change from class to class.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Holds nine float fields. Their FieldIndex values cover 2 through 10 with no gaps, and their
	/// offsets run from 40 to 72 in steps of 4, following declaration order. Probability and
	/// ProbabilityIfBoost are single floats here, whereas the _oop variant below keeps its
	/// probability as a FloatCurve reference.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("324d27fe-6b88-f538-55e7-b1c7c5d4c34f")]
	[Guid("c7a1d0f7-27fe-324d-886b-38f555e7b1c7")]
	[Hash(1744629502)]
	public class AttribSchema_gp_gestures_spit_nose_blow : AttribSchema
	{
		/// <summary>
		/// Backing fields are declared in the same order as their EbxFieldMeta offsets, not their
		/// FieldIndex values. Keep the two lists aligned when adding a field so that declaration
		/// order and offset order still match.
		/// </summary>
		protected float _MinDistanceToClosestPlayerIfAlreadyDoing;
		protected float _MaxUrgency;
		protected float _ProbabilityIfBoost;
		protected float _MinShortTermFatigueChange;
		protected float _MaxSpeed;
		protected float _MinDistanceToClosestPlayer;
		protected float _Probability;
		protected float _MinEstimatedPassTime;
		protected float _MinShortTermFatigue;

		/// <summary>
		/// FieldIndex and offset are independent. For example, this property is declared first and
		/// sits at offset 40, yet it has FieldIndex 9. The lowest index, 2, belongs to
		/// ProbabilityIfBoost at offset 48.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[Hash(903264103)]
		public float MinDistanceToClosestPlayerIfAlreadyDoing
		{
			get
			{
				return _MinDistanceToClosestPlayerIfAlreadyDoing;
			}
			set
			{
				_MinDistanceToClosestPlayerIfAlreadyDoing = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[Hash(2076830901)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}

		/// <summary>
		/// Stored separately from Probability. The setter does not enforce any relation between the
		/// two values or any 0 to 1 range.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[Hash(1451464130)]
		public float ProbabilityIfBoost
		{
			get
			{
				return _ProbabilityIfBoost;
			}
			set
			{
				_ProbabilityIfBoost = value;
			}
		}

		/// <summary>
		/// Shares Hash -1326528035 with the MinShortTermFatigueChange of the _oop class. Only the
		/// hash is shared; the FieldIndex and offset differ between the two classes.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[Hash(-1326528035)]
		public float MinShortTermFatigueChange
		{
			get
			{
				return _MinShortTermFatigueChange;
			}
			set
			{
				_MinShortTermFatigueChange = value;
			}
		}

		/// <summary>
		/// MaxSpeed is present in all seven classes and always carries Hash -1186841275. Its
		/// FieldIndex and offset differ in each class.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-1186841275)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(-1180106949)]
		public float MinDistanceToClosestPlayer
		{
			get
			{
				return _MinDistanceToClosestPlayer;
			}
			set
			{
				_MinDistanceToClosestPlayer = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(-446938466)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(351740222)]
		public float MinEstimatedPassTime
		{
			get
			{
				return _MinEstimatedPassTime;
			}
			set
			{
				_MinEstimatedPassTime = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[Hash(-1476960131)]
		public float MinShortTermFatigue
		{
			get
			{
				return _MinShortTermFatigue;
			}
			set
			{
				_MinShortTermFatigue = value;
			}
		}
	}

	/// <summary>
	/// Starts with a PointerRef at offset 40 that takes 8 offset units, so the first float is at
	/// 48. The floats then step by 4 up to 72. FieldIndex values cover 2 through 9 with no gaps.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("29c08727-e08e-efc8-bf8a-b558a9bbf8d6")]
	[Guid("afeb4599-8727-29c0-8ee0-c8efbf8ab558")]
	[Hash(2139710970)]
	public class AttribSchema_gp_gestures_spit_nose_blow_oop : AttribSchema
	{
		protected PointerRef _ProbabilityFromShortTermFatigue;
		protected float _MaxAbsAngleDifferenceToTarget;
		protected float _MinEstimatedPassTime;
		protected float _MinDistanceToClosestPlayer;
		protected float _MaxAbsAngleDifferencePossessorAndPlayer;
		protected float _MaxSpeed;
		protected float _MaxUrgency;
		protected float _MinShortTermFatigueChange;

		/// <summary>
		/// The 49 and typeof(FloatCurve) arguments, in place of the 16691 used by the float fields,
		/// mark this field as a reference to a FloatCurve object rather than an inline number. The
		/// property only stores and returns the PointerRef and does no resolving itself.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(-735488921)]
		public PointerRef ProbabilityFromShortTermFatigue
		{
			get
			{
				return _ProbabilityFromShortTermFatigue;
			}
			set
			{
				_ProbabilityFromShortTermFatigue = value;
			}
		}

		/// <summary>
		/// Has no counterpart in the non-oop class above. Only this class and no other shown here
		/// has angle limits among its fields.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[Hash(-74423957)]
		public float MaxAbsAngleDifferenceToTarget
		{
			get
			{
				return _MaxAbsAngleDifferenceToTarget;
			}
			set
			{
				_MaxAbsAngleDifferenceToTarget = value;
			}
		}

		/// <summary>
		/// Has FieldIndex 2 and offset 52 here but FieldIndex 4 and offset 68 in the non-oop class.
		/// The Hash 351740222 is the same in both, so code matching fields by hash finds it in
		/// either class.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[Hash(351740222)]
		public float MinEstimatedPassTime
		{
			get
			{
				return _MinEstimatedPassTime;
			}
			set
			{
				_MinEstimatedPassTime = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-1180106949)]
		public float MinDistanceToClosestPlayer
		{
			get
			{
				return _MinDistanceToClosestPlayer;
			}
			set
			{
				_MinDistanceToClosestPlayer = value;
			}
		}

		/// <summary>
		/// Uses the full property name as written, and its Hash 366788344 is unique within these
		/// classes.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(366788344)]
		public float MaxAbsAngleDifferencePossessorAndPlayer
		{
			get
			{
				return _MaxAbsAngleDifferencePossessorAndPlayer;
			}
			set
			{
				_MaxAbsAngleDifferencePossessorAndPlayer = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(-1186841275)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(2076830901)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[Hash(-1326528035)]
		public float MinShortTermFatigueChange
		{
			get
			{
				return _MinShortTermFatigueChange;
			}
			set
			{
				_MinShortTermFatigueChange = value;
			}
		}
	}

	/// <summary>
	/// Pairs one FloatCurve reference at offset 40 with six floats at offsets 48 to 68. FieldIndex
	/// values cover 2 through 8 with no gaps.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("48c0bac5-9550-d8b4-2738-1a28f200372e")]
	[Guid("1b599877-bac5-48c0-5095-b4d827381a28")]
	[Hash(282787878)]
	public class AttribSchema_gp_gestures_tired_oop : AttribSchema
	{
		protected PointerRef _ProbabilityFromStamina;
		protected float _MinDistanceToShotPlayer;
		protected float _MinElapsedSecondsSinceShot;
		protected float _MinShortTermFatigue;
		protected float _MaxSpeed;
		protected float _MinDistanceToClosestPlayer;
		protected float _MinLongTermFatigue;

		/// <summary>
		/// Like the curve fields in the other _oop classes, this is a PointerRef tagged with
		/// typeof(FloatCurve). It has the lowest FieldIndex, 2, and the first offset, 40.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(-344948455)]
		public PointerRef ProbabilityFromStamina
		{
			get
			{
				return _ProbabilityFromStamina;
			}
			set
			{
				_ProbabilityFromStamina = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[Hash(2058902461)]
		public float MinDistanceToShotPlayer
		{
			get
			{
				return _MinDistanceToShotPlayer;
			}
			set
			{
				_MinDistanceToShotPlayer = value;
			}
		}

		/// <summary>
		/// Only this class among those shown carries thresholds tied to a shot. It has both this
		/// elapsed-time field and MinDistanceToShotPlayer.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[Hash(-37078956)]
		public float MinElapsedSecondsSinceShot
		{
			get
			{
				return _MinElapsedSecondsSinceShot;
			}
			set
			{
				_MinElapsedSecondsSinceShot = value;
			}
		}

		/// <summary>
		/// Uses the same Hash, -1476960131, as MinShortTermFatigue in the first class. The setter
		/// puts no ordering against MinLongTermFatigue.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-1476960131)]
		public float MinShortTermFatigue
		{
			get
			{
				return _MinShortTermFatigue;
			}
			set
			{
				_MinShortTermFatigue = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(-1186841275)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(-1180106949)]
		public float MinDistanceToClosestPlayer
		{
			get
			{
				return _MinDistanceToClosestPlayer;
			}
			set
			{
				_MinDistanceToClosestPlayer = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(-1377085743)]
		public float MinLongTermFatigue
		{
			get
			{
				return _MinLongTermFatigue;
			}
			set
			{
				_MinLongTermFatigue = value;
			}
		}
	}

	/// <summary>
	/// Holds fourteen floats at offsets 40 to 92, with FieldIndex values covering 2 through 15 with
	/// no gaps. It contains every field of AttribSchema_gp_gestures_two_player_general plus
	/// MinTackleSpeed, MaxElapsedSecondsSinceTackle and MinMatchIntensity. The two classes are
	/// declared separately, so a shared field must be changed in each.
	/// </summary>
	[EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("fa362a01-c2b1-2858-8374-13d2770848e1")]
	[Guid("3afd95af-2a01-fa36-b1c2-5828837413d2")]
	[Hash(1834497889)]
	public class AttribSchema_gp_gestures_two_player_argument : AttribSchema
	{
		protected float _MinDistanceBetweenPlayers;
		protected float _MinTackleSpeed;
		protected float _MaxDistanceBetweenPlayers;
		protected float _MaxAbsoluteHipAngleDifference;
		protected float _MinEstimatedPassTime;
		protected float _MinAbsoluteAttitudeIntensity;
		protected float _MaxElapsedSecondsSinceTackle;
		protected float _MaxPlayerThreatInSetplay;
		protected float _MaxUrgency;
		protected float _MaxPlayerThreatInGame;
		protected float _MinMatchIntensity;
		protected float _MaxSpeed;
		protected float _MinDistanceToBall;
		protected float _MinDistanceToClosestPlayer;

		/// <summary>
		/// Together with MaxDistanceBetweenPlayers this forms a range, but nothing here checks that
		/// the minimum stays at or below the maximum. For example, Min 5 with Max 2 is stored as
		/// given.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[Hash(1234446292)]
		public float MinDistanceBetweenPlayers
		{
			get
			{
				return _MinDistanceBetweenPlayers;
			}
			set
			{
				_MinDistanceBetweenPlayers = value;
			}
		}

		/// <summary>
		/// Has the highest FieldIndex, 15, yet sits at the second offset, 44. This is another case
		/// where index order and layout order do not match.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[Hash(1892241234)]
		public float MinTackleSpeed
		{
			get
			{
				return _MinTackleSpeed;
			}
			set
			{
				_MinTackleSpeed = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[Hash(-1114965463)]
		public float MaxDistanceBetweenPlayers
		{
			get
			{
				return _MaxDistanceBetweenPlayers;
			}
			set
			{
				_MaxDistanceBetweenPlayers = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[Hash(351531101)]
		public float MaxAbsoluteHipAngleDifference
		{
			get
			{
				return _MaxAbsoluteHipAngleDifference;
			}
			set
			{
				_MaxAbsoluteHipAngleDifference = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(351740222)]
		public float MinEstimatedPassTime
		{
			get
			{
				return _MinEstimatedPassTime;
			}
			set
			{
				_MinEstimatedPassTime = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(710753309)]
		public float MinAbsoluteAttitudeIntensity
		{
			get
			{
				return _MinAbsoluteAttitudeIntensity;
			}
			set
			{
				_MinAbsoluteAttitudeIntensity = value;
			}
		}

		/// <summary>
		/// Exists only in this class. Its Hash 279288987 does not appear in the general variant.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(279288987)]
		public float MaxElapsedSecondsSinceTackle
		{
			get
			{
				return _MaxElapsedSecondsSinceTackle;
			}
			set
			{
				_MaxElapsedSecondsSinceTackle = value;
			}
		}

		/// <summary>
		/// MaxPlayerThreatInSetplay and MaxPlayerThreatInGame are stored as two independent limits.
		/// They share their Hash values with the general class.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(153528172)]
		public float MaxPlayerThreatInSetplay
		{
			get
			{
				return _MaxPlayerThreatInSetplay;
			}
			set
			{
				_MaxPlayerThreatInSetplay = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[Hash(2076830901)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[Hash(2474045)]
		public float MaxPlayerThreatInGame
		{
			get
			{
				return _MaxPlayerThreatInGame;
			}
			set
			{
				_MaxPlayerThreatInGame = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
		[Hash(-450218395)]
		public float MinMatchIntensity
		{
			get
			{
				return _MinMatchIntensity;
			}
			set
			{
				_MinMatchIntensity = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16691, 84u, null, false, 0)]
		[Hash(-1186841275)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16691, 88u, null, false, 0)]
		[Hash(1840906407)]
		public float MinDistanceToBall
		{
			get
			{
				return _MinDistanceToBall;
			}
			set
			{
				_MinDistanceToBall = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16691, 92u, null, false, 0)]
		[Hash(-1180106949)]
		public float MinDistanceToClosestPlayer
		{
			get
			{
				return _MinDistanceToClosestPlayer;
			}
			set
			{
				_MinDistanceToClosestPlayer = value;
			}
		}
	}

	/// <summary>
	/// Holds eleven floats at offsets 40 to 80, with FieldIndex values covering 2 through 12 with
	/// no gaps. Each field has the same name and Hash as one in the argument class above, but a
	/// different layout.
	/// </summary>
	[EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("60c06a82-e9e4-609c-7a6b-632ac118986c")]
	[Guid("fd5acb58-6a82-60c0-e4e9-9c607a6b632a")]
	[Hash(1300255778)]
	public class AttribSchema_gp_gestures_two_player_general : AttribSchema
	{
		protected float _MinDistanceToBall;
		protected float _MinDistanceBetweenPlayers;
		protected float _MaxPlayerThreatInGame;
		protected float _MaxAbsoluteHipAngleDifference;
		protected float _MaxDistanceBetweenPlayers;
		protected float _MinDistanceToClosestPlayer;
		protected float _MaxPlayerThreatInSetplay;
		protected float _MinEstimatedPassTime;
		protected float _MaxSpeed;
		protected float _MaxUrgency;
		protected float _MinAbsoluteAttitudeIntensity;

		/// <summary>
		/// Has FieldIndex 6 in both two-player classes, but its offset is 40 here and 88 in the
		/// argument class. Moving a field between them therefore requires updating the offset as
		/// well as keeping the index.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[Hash(1840906407)]
		public float MinDistanceToBall
		{
			get
			{
				return _MinDistanceToBall;
			}
			set
			{
				_MinDistanceToBall = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[Hash(1234446292)]
		public float MinDistanceBetweenPlayers
		{
			get
			{
				return _MinDistanceBetweenPlayers;
			}
			set
			{
				_MinDistanceBetweenPlayers = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[Hash(2474045)]
		public float MaxPlayerThreatInGame
		{
			get
			{
				return _MaxPlayerThreatInGame;
			}
			set
			{
				_MaxPlayerThreatInGame = value;
			}
		}

		/// <summary>
		/// Shares Hash 351531101 with the argument class's field of the same name.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[Hash(351531101)]
		public float MaxAbsoluteHipAngleDifference
		{
			get
			{
				return _MaxAbsoluteHipAngleDifference;
			}
			set
			{
				_MaxAbsoluteHipAngleDifference = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-1114965463)]
		public float MaxDistanceBetweenPlayers
		{
			get
			{
				return _MaxDistanceBetweenPlayers;
			}
			set
			{
				_MaxDistanceBetweenPlayers = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(-1180106949)]
		public float MinDistanceToClosestPlayer
		{
			get
			{
				return _MinDistanceToClosestPlayer;
			}
			set
			{
				_MinDistanceToClosestPlayer = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(153528172)]
		public float MaxPlayerThreatInSetplay
		{
			get
			{
				return _MaxPlayerThreatInSetplay;
			}
			set
			{
				_MaxPlayerThreatInSetplay = value;
			}
		}

		/// <summary>
		/// Appears in four of the seven classes, always with Hash 351740222.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(351740222)]
		public float MinEstimatedPassTime
		{
			get
			{
				return _MinEstimatedPassTime;
			}
			set
			{
				_MinEstimatedPassTime = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[Hash(-1186841275)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[Hash(2076830901)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
		[Hash(710753309)]
		public float MinAbsoluteAttitudeIntensity
		{
			get
			{
				return _MinAbsoluteAttitudeIntensity;
			}
			set
			{
				_MinAbsoluteAttitudeIntensity = value;
			}
		}
	}

	/// <summary>
	/// Holds only two floats, at offsets 40 and 44, with FieldIndex values 2 and 3.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("cb4280e9-c8e3-e17e-018f-d022a73d66fb")]
	[Guid("5be8d409-80e9-cb42-e3c8-7ee1018fd022")]
	[Hash(-315579717)]
	public class AttribSchema_gp_gestures_upset_oop : AttribSchema
	{
		protected float _MinReactionIntensity;
		protected float _MaxSpeed;

		/// <summary>
		/// Its Hash -2058953837 is unique among the shown classes. No other class carries a
		/// reaction-intensity threshold.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[Hash(-2058953837)]
		public float MinReactionIntensity
		{
			get
			{
				return _MinReactionIntensity;
			}
			set
			{
				_MinReactionIntensity = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[Hash(-1186841275)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}
	}

	/// <summary>
	/// Has two FloatCurve references at offsets 40 and 48, followed by three floats at 56, 60 and
	/// 64. FieldIndex values cover 2 through 6 with no gaps.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("502fffb2-c6bb-ac47-ae0c-79e51d0b14cf")]
	[Guid("2cbf38e0-ffb2-502f-bbc6-47acae0c79e5")]
	[Hash(-1690971983)]
	public class AttribSchema_gp_gestures_was_not_me_oop : AttribSchema
	{
		protected PointerRef _ProbabilityIfClosestToTouchPlayer;
		protected PointerRef _ProbabilityIfTouchPlayer;
		protected float _MinPressureOnPossessor;
		protected float _MaxSpeed;
		protected float _MinDistanceToClosestPlayer;

		/// <summary>
		/// Declared first at offset 40 but has FieldIndex 5. ProbabilityIfTouchPlayer, declared
		/// after it at offset 48, has the lower index, 4.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(-1297740679)]
		public PointerRef ProbabilityIfClosestToTouchPlayer
		{
			get
			{
				return _ProbabilityIfClosestToTouchPlayer;
			}
			set
			{
				_ProbabilityIfClosestToTouchPlayer = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[Hash(455154452)]
		public PointerRef ProbabilityIfTouchPlayer
		{
			get
			{
				return _ProbabilityIfTouchPlayer;
			}
			set
			{
				_ProbabilityIfTouchPlayer = value;
			}
		}

		/// <summary>
		/// Its Hash -1105725855 appears only in this class. The setter stores the value with no
		/// range check.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-1105725855)]
		public float MinPressureOnPossessor
		{
			get
			{
				return _MinPressureOnPossessor;
			}
			set
			{
				_MinPressureOnPossessor = value;
			}
		}

		/// <summary>
		/// Although declared fourth, this has the lowest FieldIndex in the class, 2, while its
		/// offset is 60.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(-1186841275)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(-1180106949)]
		public float MinDistanceToClosestPlayer
		{
			get
			{
				return _MinDistanceToClosestPlayer;
			}
			set
			{
				_MinDistanceToClosestPlayer = value;
			}
		}
	}
}
