/*
 * Holds the settings of one proximity query: a vehicle inclusion mode, a minimum and a maximum
 * query radius, a relative velocity threshold, a filter mode and four include flags. The class
 * extends EntityData and adds no logic of its own. Each public property reads and writes a
 * protected field directly, with no checks, so every value is stored exactly as given. The
 * attributes on the class and on each property attach metadata to the type and its fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BattleAIShared")]
	[GuidAttribute("a368aa95-f4b9-4b68-5dd4-53b8316cad7d")]
	[ArrayGuid("988cde98-5b4d-24af-4bb2-8e115f4033cb")]
	public class AIProximityQueryEntityData : EntityData
	{
		/// <summary>
		/// The fields are protected, so a derived class can read and write them without going
		/// through the property setters.
		/// </summary>
		protected VehicleInclusionMode _VehicleInclusionType;
		protected float _QueryMinRadius;
		protected float _QueryMaxRadius;
		protected float _RelativeVelocityThreshold;
		protected QueryFilterMode _QueryFilterType;
		protected bool _IncludeOwner;
		protected bool _IncludePlayersOnFoot;
		protected bool _IncludePlayersInOtherVehicles;
		protected bool _IncludeAIPlayersExecutingActions;

		/// <summary>
		/// FieldIndex runs from 1 to 9, but not in declaration order. IncludeOwner has 1, this
		/// property has 2 and the two radii have 6 and 7, so an index is not a field's position in
		/// the class.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public VehicleInclusionMode VehicleInclusionType
		{
			get { return _VehicleInclusionType; }
			set { _VehicleInclusionType = value; }
		}

		/// <summary>
		/// No check ties this value to QueryMaxRadius. Setting 10 here and 5 there stores both
		/// unchanged, and a negative radius is kept as well.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float QueryMinRadius
		{
			get { return _QueryMinRadius; }
			set { _QueryMinRadius = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float QueryMaxRadius
		{
			get { return _QueryMaxRadius; }
			set { _QueryMaxRadius = value; }
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float RelativeVelocityThreshold
		{
			get { return _RelativeVelocityThreshold; }
			set { _RelativeVelocityThreshold = value; }
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24714, 28, null, false, 0)]
		public QueryFilterMode QueryFilterType
		{
			get { return _QueryFilterType; }
			set { _QueryFilterType = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool IncludeOwner
		{
			get { return _IncludeOwner; }
			set { _IncludeOwner = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 33, null, false, 0)]
		public bool IncludePlayersOnFoot
		{
			get { return _IncludePlayersOnFoot; }
			set { _IncludePlayersOnFoot = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 34, null, false, 0)]
		public bool IncludePlayersInOtherVehicles
		{
			get { return _IncludePlayersInOtherVehicles; }
			set { _IncludePlayersInOtherVehicles = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 35, null, false, 0)]
		public bool IncludeAIPlayersExecutingActions
		{
			get { return _IncludeAIPlayersExecutingActions; }
			set { _IncludeAIPlayersExecutingActions = value; }
		}

		/// <summary>
		/// Nothing is set here, so the fields keep their defaults: 0f for the floats and false for
		/// the flags. Each enum field takes the value whose underlying number is 0, whether or not
		/// that enum names such a value.
		/// </summary>
		public AIProximityQueryEntityData()
		{
		}
	}
}
