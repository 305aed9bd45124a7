/*
 * Holds 71 PointerRef slots of a gp_physics attribute group on top of AttribGroupRuntime. Each
 * slot is a public property that only reads or writes its protected backing field, with no
 * validation, events or links between slots, so slots can be set in any order. The attributes on
 * each property carry the rest: a field index, a schema type, a hash, and a second meta argument
 * that rises by 4 per property in declaration order. Field indexes cover 0 to 70 with no gaps and
 * no repeats, but in an order unrelated to declaration order. Nothing in this class reads its own
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class meta's third argument, 292, is 4 more than the largest second meta argument among
	/// the properties, 288, so the two sequences line up.
	/// </summary>
	[GuidAttribute("f1ff8e38-2a32-953d-767d-69b3db43423a")]
	[HashAttribute(-946774645)]
	[TypeInfoGuidAttribute("54ffa001-b911-8d18-814f-fe07ec1ed179")]
	[EbxClassMetaAttribute(49, 4, 292, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_physics : AttribGroupRuntime
	{
		/// <summary>
		/// Backing fields are declared in the same order as their properties below. That order, not
		/// the field index order, is the one the rising second meta argument follows. Each field
		/// holds the default PointerRef until its setter runs.
		/// </summary>
		protected PointerRef _gp_physics_soccernetboxdeeptense2supports;
		protected PointerRef _gp_physics_soccernetmininetcurved;
		protected PointerRef _gp_physics_soccernetboxshallowtense2supports;
		protected PointerRef _gp_physics_touchcontactspasschest;
		protected PointerRef _gp_physics_touchcontactspassheaders;
		protected PointerRef _gp_physics_soccernetboxdeep;
		protected PointerRef _gp_physics_adboard;
		protected PointerRef _gp_physics_soccernetboxdeepnormal4supports;
		protected PointerRef _gp_physics_soccernetboxnormalnormal4supports;
		protected PointerRef _gp_physics_soccernetboxshallownormal2supports;
		/// <summary>
		/// One of eight slots whose schema type is used by no other property here.
		/// </summary>
		protected PointerRef _gp_physics_physics;
		protected PointerRef _gp_physics_airflow;
		protected PointerRef _gp_physics_soccernetfutsalchain;
		protected PointerRef _gp_physics_touchcontactsdribble;
		protected PointerRef _gp_physics_soccernettrinormal;
		protected PointerRef _gp_physics_soccernetboxshallowloose2supports;
		protected PointerRef _gp_physics_soccernetboxnormalnormal2supports;
		protected PointerRef _gp_physics_touchcontactstrap;
		protected PointerRef _gp_physics_soccernetstreetnormal;
		protected PointerRef _gp_physics_soccernettrinormalnormal;
		protected PointerRef _gp_physics_soccerball;
		protected PointerRef _gp_physics_soccerposts;
		protected PointerRef _gp_physics_soccernetboxdeepnormal2supports;
		protected PointerRef _gp_physics_soccernettrideepnormal;
		protected PointerRef _gp_physics_soccernetboxnormalloose4supports;
		protected PointerRef _gp_physics_soccernetboxdeepnormal;
		protected PointerRef _gp_physics_soccernetboxnormaltense4supports;
		protected PointerRef _gp_physics_soccernetboxnormalloose2supports;
		protected PointerRef _gp_physics_soccernetboxdeeploose;
		protected PointerRef _gp_physics_soccernetstreetchain;
		protected PointerRef _gp_physics_touchcontactsshotchest;
		protected PointerRef _gp_physics_soccernetboxshallownormal;
		protected PointerRef _gp_physics_soccernetbox;
		protected PointerRef _gp_physics_soccernetboxnormalloose;
		protected PointerRef _gp_physics_chainlink;
		protected PointerRef _gp_physics_soccernettrideeploose;
		protected PointerRef _gp_physics_soccernettrinormalloose;
		protected PointerRef _gp_physics_soccernetmininetcurvedlarge;
		protected PointerRef _gp_physics_touchcontactsclearanceheaders;
		protected PointerRef _gp_physics_soccerfield;
		protected PointerRef _gp_physics_soccernetboxdeeptense4supports;
		protected PointerRef _gp_physics_soccernetfutsalnormal;
		protected PointerRef _gp_physics_soccernetboxshallowtense4supports;
		protected PointerRef _gp_physics_soccernetmininetcurvedsmall;
		protected PointerRef _gp_physics_soccernettri;
		protected PointerRef _gp_physics_soccernetmininet;
		protected PointerRef _gp_physics_soccernetboxdeeploose2supports;
		protected PointerRef _gp_physics_soccernetboxshallownormal4supports;
		protected PointerRef _gp_physics_soccernetboxshallowloose;
		protected PointerRef _gp_physics_soccernetboxdeeploose4supports;
		protected PointerRef _gp_physics_touchcontactspass;
		protected PointerRef _gp_physics_soccernettrideep;
		protected PointerRef _gp_physics_soccernet;
		protected PointerRef _gp_physics_soccernetboxnormal;
		/// <summary>
		/// Base touch-contact slot; twelve more touch-contact slots share its schema type.
		/// </summary>
		protected PointerRef _gp_physics_touchcontacts;
		protected PointerRef _gp_physics_soccernetstreet;
		protected PointerRef _gp_physics_soccernetboxshallowloose4supports;
		protected PointerRef _gp_physics_environment;
		protected PointerRef _gp_physics_touchcontactsclearancechest;
		protected PointerRef _gp_physics_soccernetboxnormalnormal;
		protected PointerRef _gp_physics_soccernetboxshallowtense;
		protected PointerRef _gp_physics_soccernetboxshallow;
		protected PointerRef _gp_physics_soccernetfutsal;
		protected PointerRef _gp_physics_touchcontactstrapchest;
		protected PointerRef _gp_physics_touchcontactsshotheaders;
		protected PointerRef _gp_physics_soccernetboxnormaltense2supports;
		protected PointerRef _gp_physics_touchcontactsshot;
		protected PointerRef _gp_physics_touchcontactsclearance;
		protected PointerRef _gp_physics_soccernetboxdeeptense;
		protected PointerRef _gp_physics_soccernetboxnormaltense;
		protected PointerRef _gp_physics_soccernetmininetcurvedmedium;
		/// <summary>
		/// First declared property: its second meta argument, 8, starts the sequence that grows by
		/// 4 per property, while index 17 sits between soccernetboxdeeptense at 16 and
		/// soccernetboxdeeptense4supports at 18.
		/// </summary>
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(49, 8, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1599309711)]
		public PointerRef gp_physics_soccernetboxdeeptense2supports
		{
			// Returns the backing field unchanged; no reference is resolved or loaded here, so an
			// unset slot reads back as the default PointerRef.
			get
			{
				return _gp_physics_soccernetboxdeeptense2supports;
			}
			// Overwrites the backing field with no check, change tracking or event; every property
			// below repeats this bare getter and setter pattern.
			set
			{
				_gp_physics_soccernetboxdeeptense2supports = value;
			}
		}

		/// <summary>
		/// Index 40 opens the curved mininet run of 40 to 43, just after plain mininet at 39; its
		/// second meta argument is 12, four past the previous property.
		/// </summary>
		[FieldIndexAttribute(40)]
		[EbxFieldMetaAttribute(49, 12, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1191444743)]
		public PointerRef gp_physics_soccernetmininetcurved
		{
			get
			{
				return _gp_physics_soccernetmininetcurved;
			}
			set
			{
				_gp_physics_soccernetmininetcurved = value;
			}
		}

		/// <summary>
		/// Typed by the shared soccernet schema like every box net variant; index 37 falls between
		/// shallowtense at 36 and shallowtense4supports at 38.
		/// </summary>
		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(49, 16, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(573445434)]
		public PointerRef gp_physics_soccernetboxshallowtense2supports
		{
			get
			{
				return _gp_physics_soccernetboxshallowtense2supports;
			}
			set
			{
				_gp_physics_soccernetboxshallowtense2supports = value;
			}
		}

		/// <summary>
		/// One of the 13 touch-contact properties, all typed by
		/// AttribSchema_gp_physics_touchcontacts; index 64 follows pass at 63 and precedes
		/// passheaders at 65.
		/// </summary>
		[FieldIndexAttribute(64)]
		[EbxFieldMetaAttribute(49, 20, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(756923756)]
		public PointerRef gp_physics_touchcontactspasschest
		{
			get
			{
				return _gp_physics_touchcontactspasschest;
			}
			set
			{
				_gp_physics_touchcontactspasschest = value;
			}
		}

		/// <summary>
		/// Index 65 closes the pass group of the touch-contact block, which covers 63 to 65.
		/// </summary>
		[FieldIndexAttribute(65)]
		[EbxFieldMetaAttribute(49, 24, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(1828619420)]
		public PointerRef gp_physics_touchcontactspassheaders
		{
			get
			{
				return _gp_physics_touchcontactspassheaders;
			}
			set
			{
				_gp_physics_touchcontactspassheaders = value;
			}
		}

		/// <summary>
		/// Index 9 starts the deep box variants, which run through 18 and come before the normal
		/// box variants starting at 19.
		/// </summary>
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(49, 28, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1152953827)]
		public PointerRef gp_physics_soccernetboxdeep
		{
			get
			{
				return _gp_physics_soccernetboxdeep;
			}
			set
			{
				_gp_physics_soccernetboxdeep = value;
			}
		}

		/// <summary>
		/// Holds index 0, the lowest in the range, yet is the seventh property declared.
		/// Declaration order and field index order are independent, so neither can be inferred from
		/// the other.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 32, typeof(AttribSchema_gp_physics_adboard), false, 0)]
		[HashAttribute(1752128325)]
		public PointerRef gp_physics_adboard
		{
			get
			{
				return _gp_physics_adboard;
			}
			set
			{
				_gp_physics_adboard = value;
			}
		}

		/// <summary>
		/// Index 15 closes the deep-normal trio of 13 to 15. In every such trio here the base name
		/// comes first, then 2supports, then 4supports.
		/// </summary>
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(49, 36, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1933081987)]
		public PointerRef gp_physics_soccernetboxdeepnormal4supports
		{
			get
			{
				return _gp_physics_soccernetboxdeepnormal4supports;
			}
			set
			{
				_gp_physics_soccernetboxdeepnormal4supports = value;
			}
		}

		/// <summary>
		/// Index 25 ends the normal-normal trio of 23 to 25, after normalnormal at 23 and
		/// normalnormal2supports at 24.
		/// </summary>
		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(49, 40, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1663232965)]
		public PointerRef gp_physics_soccernetboxnormalnormal4supports
		{
			get
			{
				return _gp_physics_soccernetboxnormalnormal4supports;
			}
			set
			{
				_gp_physics_soccernetboxnormalnormal4supports = value;
			}
		}

		/// <summary>
		/// Index 34 sits between shallownormal at 33 and shallownormal4supports at 35.
		/// </summary>
		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(49, 44, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1102879962)]
		public PointerRef gp_physics_soccernetboxshallownormal2supports
		{
			get
			{
				return _gp_physics_soccernetboxshallownormal2supports;
			}
			set
			{
				_gp_physics_soccernetboxshallownormal2supports = value;
			}
		}

		/// <summary>
		/// Typed by AttribSchema_gp_physics_physics, which no other property uses; index 4 places
		/// it just before soccerball at 5.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 48, typeof(AttribSchema_gp_physics_physics), false, 0)]
		[HashAttribute(-453163533)]
		public PointerRef gp_physics_physics
		{
			get
			{
				return _gp_physics_physics;
			}
			set
			{
				_gp_physics_physics = value;
			}
		}

		/// <summary>
		/// Airflow has a schema type of its own; index 1 follows adboard at 0 and precedes
		/// chainlink at 2.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 52, typeof(AttribSchema_gp_physics_airflow), false, 0)]
		[HashAttribute(-1063508269)]
		public PointerRef gp_physics_airflow
		{
			get
			{
				return _gp_physics_airflow;
			}
			set
			{
				_gp_physics_airflow = value;
			}
		}

		/// <summary>
		/// Index 53 is the last futsal entry: futsal holds 51 and futsalnormal 52, so the chain
		/// variant comes after normal here even though it sorts first by name.
		/// </summary>
		[FieldIndexAttribute(53)]
		[EbxFieldMetaAttribute(49, 56, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-624317074)]
		public PointerRef gp_physics_soccernetfutsalchain
		{
			get
			{
				return _gp_physics_soccernetfutsalchain;
			}
			set
			{
				_gp_physics_soccernetfutsalchain = value;
			}
		}

		/// <summary>
		/// Index 62 lies between clearanceheaders at 61 and pass at 63, inside the touch-contact
		/// block that spans 58 to 70.
		/// </summary>
		[FieldIndexAttribute(62)]
		[EbxFieldMetaAttribute(49, 60, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(1097010036)]
		public PointerRef gp_physics_touchcontactsdribble
		{
			get
			{
				return _gp_physics_touchcontactsdribble;
			}
			set
			{
				_gp_physics_touchcontactsdribble = value;
			}
		}

		/// <summary>
		/// Index 48 follows trideepnormal at 47 and precedes trinormalloose at 49; the whole tri
		/// group covers 44 to 50.
		/// </summary>
		[FieldIndexAttribute(48)]
		[EbxFieldMetaAttribute(49, 64, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1849231178)]
		public PointerRef gp_physics_soccernettrinormal
		{
			get
			{
				return _gp_physics_soccernettrinormal;
			}
			set
			{
				_gp_physics_soccernettrinormal = value;
			}
		}

		/// <summary>
		/// Index 31 sits between shallowloose at 30 and shallowloose4supports at 32; its second
		/// meta argument is 68.
		/// </summary>
		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(49, 68, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-89320909)]
		public PointerRef gp_physics_soccernetboxshallowloose2supports
		{
			get
			{
				return _gp_physics_soccernetboxshallowloose2supports;
			}
			set
			{
				_gp_physics_soccernetboxshallowloose2supports = value;
			}
		}

		/// <summary>
		/// Index 24 sits between normalnormal at 23 and normalnormal4supports at 25.
		/// </summary>
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(49, 72, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1912539781)]
		public PointerRef gp_physics_soccernetboxnormalnormal2supports
		{
			get
			{
				return _gp_physics_soccernetboxnormalnormal2supports;
			}
			set
			{
				_gp_physics_soccernetboxnormalnormal2supports = value;
			}
		}

		/// <summary>
		/// Index 69 is the second-highest; only trapchest at 70 is above it.
		/// </summary>
		[FieldIndexAttribute(69)]
		[EbxFieldMetaAttribute(49, 76, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(1199962993)]
		public PointerRef gp_physics_touchcontactstrap
		{
			get
			{
				return _gp_physics_touchcontactstrap;
			}
			set
			{
				_gp_physics_touchcontactstrap = value;
			}
		}

		/// <summary>
		/// Index 55 is the middle of the street trio of 54 to 56, ahead of streetchain at 56, the
		/// same normal-then-chain order the futsal trio uses.
		/// </summary>
		[FieldIndexAttribute(55)]
		[EbxFieldMetaAttribute(49, 80, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(600944405)]
		public PointerRef gp_physics_soccernetstreetnormal
		{
			get
			{
				return _gp_physics_soccernetstreetnormal;
			}
			set
			{
				_gp_physics_soccernetstreetnormal = value;
			}
		}

		/// <summary>
		/// Index 50 closes the tri group; the futsal trio follows at 51.
		/// </summary>
		[FieldIndexAttribute(50)]
		[EbxFieldMetaAttribute(49, 84, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1098625262)]
		public PointerRef gp_physics_soccernettrinormalnormal
		{
			get
			{
				return _gp_physics_soccernettrinormalnormal;
			}
			set
			{
				_gp_physics_soccernettrinormalnormal = value;
			}
		}

		/// <summary>
		/// Has its own schema type; index 5 falls between physics at 4 and soccerfield at 6.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(49, 88, typeof(AttribSchema_gp_physics_soccerball), false, 0)]
		[HashAttribute(-330902903)]
		public PointerRef gp_physics_soccerball
		{
			get
			{
				return _gp_physics_soccerball;
			}
			set
			{
				_gp_physics_soccerball = value;
			}
		}

		/// <summary>
		/// Uses its own posts schema, not the soccernet one, despite the shared name prefix; index
		/// 57 sits between the street trio ending at 56 and the touch-contact block starting at 58.
		/// </summary>
		[FieldIndexAttribute(57)]
		[EbxFieldMetaAttribute(49, 92, typeof(AttribSchema_gp_physics_soccerposts), false, 0)]
		[HashAttribute(2025940289)]
		public PointerRef gp_physics_soccerposts
		{
			get
			{
				return _gp_physics_soccerposts;
			}
			set
			{
				_gp_physics_soccerposts = value;
			}
		}

		/// <summary>
		/// Index 14 sits between deepnormal at 13 and deepnormal4supports at 15.
		/// </summary>
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(49, 96, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1512428189)]
		public PointerRef gp_physics_soccernetboxdeepnormal2supports
		{
			get
			{
				return _gp_physics_soccernetboxdeepnormal2supports;
			}
			set
			{
				_gp_physics_soccernetboxdeepnormal2supports = value;
			}
		}

		/// <summary>
		/// Index 47 closes the tri-deep run of 45 to 47.
		/// </summary>
		[FieldIndexAttribute(47)]
		[EbxFieldMetaAttribute(49, 100, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1991290792)]
		public PointerRef gp_physics_soccernettrideepnormal
		{
			get
			{
				return _gp_physics_soccernettrideepnormal;
			}
			set
			{
				_gp_physics_soccernettrideepnormal = value;
			}
		}

		/// <summary>
		/// Index 22 ends the normal-loose trio of 20 to 22.
		/// </summary>
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(49, 104, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1835888216)]
		public PointerRef gp_physics_soccernetboxnormalloose4supports
		{
			get
			{
				return _gp_physics_soccernetboxnormalloose4supports;
			}
			set
			{
				_gp_physics_soccernetboxnormalloose4supports = value;
			}
		}

		/// <summary>
		/// Index 13 opens the deep-normal trio.
		/// </summary>
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(49, 108, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1374726172)]
		public PointerRef gp_physics_soccernetboxdeepnormal
		{
			get
			{
				return _gp_physics_soccernetboxdeepnormal;
			}
			set
			{
				_gp_physics_soccernetboxdeepnormal = value;
			}
		}

		/// <summary>
		/// Index 28 ends the normal-tense trio of 26 to 28, and with it the normal box variants of
		/// 19 to 28.
		/// </summary>
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(49, 112, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1121725172)]
		public PointerRef gp_physics_soccernetboxnormaltense4supports
		{
			get
			{
				return _gp_physics_soccernetboxnormaltense4supports;
			}
			set
			{
				_gp_physics_soccernetboxnormaltense4supports = value;
			}
		}

		/// <summary>
		/// Index 21 sits between normalloose at 20 and normalloose4supports at 22.
		/// </summary>
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(49, 116, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-2094908169)]
		public PointerRef gp_physics_soccernetboxnormalloose2supports
		{
			get
			{
				return _gp_physics_soccernetboxnormalloose2supports;
			}
			set
			{
				_gp_physics_soccernetboxnormalloose2supports = value;
			}
		}

		/// <summary>
		/// Index 10 opens the deep-loose trio of 10 to 12.
		/// </summary>
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(49, 120, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-841899460)]
		public PointerRef gp_physics_soccernetboxdeeploose
		{
			get
			{
				return _gp_physics_soccernetboxdeeploose;
			}
			set
			{
				_gp_physics_soccernetboxdeeploose = value;
			}
		}

		/// <summary>
		/// Index 56 is the last street entry and the last of the soccernet-schema indexes.
		/// </summary>
		[FieldIndexAttribute(56)]
		[EbxFieldMetaAttribute(49, 124, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1356856635)]
		public PointerRef gp_physics_soccernetstreetchain
		{
			get
			{
				return _gp_physics_soccernetstreetchain;
			}
			set
			{
				_gp_physics_soccernetstreetchain = value;
			}
		}

		/// <summary>
		/// Index 67 lies between shot at 66 and shotheaders at 68.
		/// </summary>
		[FieldIndexAttribute(67)]
		[EbxFieldMetaAttribute(49, 128, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(148426142)]
		public PointerRef gp_physics_touchcontactsshotchest
		{
			get
			{
				return _gp_physics_touchcontactsshotchest;
			}
			set
			{
				_gp_physics_touchcontactsshotchest = value;
			}
		}

		/// <summary>
		/// Index 33 opens the shallow-normal trio of 33 to 35.
		/// </summary>
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(49, 132, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(2086725685)]
		public PointerRef gp_physics_soccernetboxshallownormal
		{
			get
			{
				return _gp_physics_soccernetboxshallownormal;
			}
			set
			{
				_gp_physics_soccernetboxshallownormal = value;
			}
		}

		/// <summary>
		/// Index 8 begins the box family, which spans 8 to 38, that is 31 properties, all typed by
		/// the soccernet schema.
		/// </summary>
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(49, 136, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(993063665)]
		public PointerRef gp_physics_soccernetbox
		{
			get
			{
				return _gp_physics_soccernetbox;
			}
			set
			{
				_gp_physics_soccernetbox = value;
			}
		}

		/// <summary>
		/// Index 20 opens the normal-loose trio.
		/// </summary>
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(49, 140, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1156895748)]
		public PointerRef gp_physics_soccernetboxnormalloose
		{
			get
			{
				return _gp_physics_soccernetboxnormalloose;
			}
			set
			{
				_gp_physics_soccernetboxnormalloose = value;
			}
		}

		/// <summary>
		/// Has its own chainlink schema type; index 2 sits between airflow at 1 and environment at
		/// 3.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 144, typeof(AttribSchema_gp_physics_chainlink), false, 0)]
		[HashAttribute(1836489239)]
		public PointerRef gp_physics_chainlink
		{
			get
			{
				return _gp_physics_chainlink;
			}
			set
			{
				_gp_physics_chainlink = value;
			}
		}

		/// <summary>
		/// Index 46 sits between trideep at 45 and trideepnormal at 47.
		/// </summary>
		[FieldIndexAttribute(46)]
		[EbxFieldMetaAttribute(49, 148, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1551347470)]
		public PointerRef gp_physics_soccernettrideeploose
		{
			get
			{
				return _gp_physics_soccernettrideeploose;
			}
			set
			{
				_gp_physics_soccernettrideeploose = value;
			}
		}

		/// <summary>
		/// Index 49 sits between trinormal at 48 and trinormalnormal at 50.
		/// </summary>
		[FieldIndexAttribute(49)]
		[EbxFieldMetaAttribute(49, 152, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1266017303)]
		public PointerRef gp_physics_soccernettrinormalloose
		{
			get
			{
				return _gp_physics_soccernettrinormalloose;
			}
			set
			{
				_gp_physics_soccernettrinormalloose = value;
			}
		}

		/// <summary>
		/// Index 41 follows curved mininet at 40, ahead of the medium and small curved variants at
		/// 42 and 43.
		/// </summary>
		[FieldIndexAttribute(41)]
		[EbxFieldMetaAttribute(49, 156, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1862860615)]
		public PointerRef gp_physics_soccernetmininetcurvedlarge
		{
			get
			{
				return _gp_physics_soccernetmininetcurvedlarge;
			}
			set
			{
				_gp_physics_soccernetmininetcurvedlarge = value;
			}
		}

		/// <summary>
		/// Index 61 closes the clearance trio of 59 to 61.
		/// </summary>
		[FieldIndexAttribute(61)]
		[EbxFieldMetaAttribute(49, 160, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(-2009949952)]
		public PointerRef gp_physics_touchcontactsclearanceheaders
		{
			get
			{
				return _gp_physics_touchcontactsclearanceheaders;
			}
			set
			{
				_gp_physics_touchcontactsclearanceheaders = value;
			}
		}

		/// <summary>
		/// Own schema type; index 6 is the last one before the soccernet-schema properties begin at
		/// 7.
		/// </summary>
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 164, typeof(AttribSchema_gp_physics_soccerfield), false, 0)]
		[HashAttribute(2047216541)]
		public PointerRef gp_physics_soccerfield
		{
			get
			{
				return _gp_physics_soccerfield;
			}
			set
			{
				_gp_physics_soccerfield = value;
			}
		}

		/// <summary>
		/// Index 18 closes the deep box variants of 9 to 18.
		/// </summary>
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(49, 168, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(205732628)]
		public PointerRef gp_physics_soccernetboxdeeptense4supports
		{
			get
			{
				return _gp_physics_soccernetboxdeeptense4supports;
			}
			set
			{
				_gp_physics_soccernetboxdeeptense4supports = value;
			}
		}

		/// <summary>
		/// Index 52 sits between futsal at 51 and futsalchain at 53.
		/// </summary>
		[FieldIndexAttribute(52)]
		[EbxFieldMetaAttribute(49, 172, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(2047026991)]
		public PointerRef gp_physics_soccernetfutsalnormal
		{
			get
			{
				return _gp_physics_soccernetfutsalnormal;
			}
			set
			{
				_gp_physics_soccernetfutsalnormal = value;
			}
		}

		/// <summary>
		/// Index 38 is the highest in the box family; plain mininet follows at 39.
		/// </summary>
		[FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(49, 176, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(590599575)]
		public PointerRef gp_physics_soccernetboxshallowtense4supports
		{
			get
			{
				return _gp_physics_soccernetboxshallowtense4supports;
			}
			set
			{
				_gp_physics_soccernetboxshallowtense4supports = value;
			}
		}

		/// <summary>
		/// Index 43 closes the curved mininet run of 40 to 43.
		/// </summary>
		[FieldIndexAttribute(43)]
		[EbxFieldMetaAttribute(49, 180, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-820931736)]
		public PointerRef gp_physics_soccernetmininetcurvedsmall
		{
			get
			{
				return _gp_physics_soccernetmininetcurvedsmall;
			}
			set
			{
				_gp_physics_soccernetmininetcurvedsmall = value;
			}
		}

		/// <summary>
		/// Index 44 opens the tri group of 44 to 50.
		/// </summary>
		[FieldIndexAttribute(44)]
		[EbxFieldMetaAttribute(49, 184, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(207981107)]
		public PointerRef gp_physics_soccernettri
		{
			get
			{
				return _gp_physics_soccernettri;
			}
			set
			{
				_gp_physics_soccernettri = value;
			}
		}

		/// <summary>
		/// Index 39 is the base mininet, placed before its curved variants at 40 to 43.
		/// </summary>
		[FieldIndexAttribute(39)]
		[EbxFieldMetaAttribute(49, 188, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(824232821)]
		public PointerRef gp_physics_soccernetmininet
		{
			get
			{
				return _gp_physics_soccernetmininet;
			}
			set
			{
				_gp_physics_soccernetmininet = value;
			}
		}

		/// <summary>
		/// Index 11 sits between deeploose at 10 and deeploose4supports at 12.
		/// </summary>
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(49, 192, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1123504699)]
		public PointerRef gp_physics_soccernetboxdeeploose2supports
		{
			get
			{
				return _gp_physics_soccernetboxdeeploose2supports;
			}
			set
			{
				_gp_physics_soccernetboxdeeploose2supports = value;
			}
		}

		/// <summary>
		/// Index 35 closes the shallow-normal trio.
		/// </summary>
		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(49, 196, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-296397784)]
		public PointerRef gp_physics_soccernetboxshallownormal4supports
		{
			get
			{
				return _gp_physics_soccernetboxshallownormal4supports;
			}
			set
			{
				_gp_physics_soccernetboxshallownormal4supports = value;
			}
		}

		/// <summary>
		/// Index 30 opens the shallow-loose trio of 30 to 32.
		/// </summary>
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(49, 200, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1748553226)]
		public PointerRef gp_physics_soccernetboxshallowloose
		{
			get
			{
				return _gp_physics_soccernetboxshallowloose;
			}
			set
			{
				_gp_physics_soccernetboxshallowloose = value;
			}
		}

		/// <summary>
		/// Index 12 closes the deep-loose trio.
		/// </summary>
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(49, 204, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1870537226)]
		public PointerRef gp_physics_soccernetboxdeeploose4supports
		{
			get
			{
				return _gp_physics_soccernetboxdeeploose4supports;
			}
			set
			{
				_gp_physics_soccernetboxdeeploose4supports = value;
			}
		}

		/// <summary>
		/// Index 63 opens the pass group of the touch-contact block.
		/// </summary>
		[FieldIndexAttribute(63)]
		[EbxFieldMetaAttribute(49, 208, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(2128749648)]
		public PointerRef gp_physics_touchcontactspass
		{
			get
			{
				return _gp_physics_touchcontactspass;
			}
			set
			{
				_gp_physics_touchcontactspass = value;
			}
		}

		/// <summary>
		/// Index 45 opens the tri-deep run of 45 to 47.
		/// </summary>
		[FieldIndexAttribute(45)]
		[EbxFieldMetaAttribute(49, 212, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(589853824)]
		public PointerRef gp_physics_soccernettrideep
		{
			get
			{
				return _gp_physics_soccernettrideep;
			}
			set
			{
				_gp_physics_soccernettrideep = value;
			}
		}

		/// <summary>
		/// Index 7 is the base soccernet slot, the first of 50 soccernet-schema properties, whose
		/// indexes run without a gap from 7 to 56.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(49, 216, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1527308880)]
		public PointerRef gp_physics_soccernet
		{
			get
			{
				return _gp_physics_soccernet;
			}
			set
			{
				_gp_physics_soccernet = value;
			}
		}

		/// <summary>
		/// Index 19 opens the normal box variants of 19 to 28.
		/// </summary>
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(49, 220, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(1446449637)]
		public PointerRef gp_physics_soccernetboxnormal
		{
			get
			{
				return _gp_physics_soccernetboxnormal;
			}
			set
			{
				_gp_physics_soccernetboxnormal = value;
			}
		}

		/// <summary>
		/// Index 58 starts the touch-contact block of 13 indexes, from 58 to 70.
		/// </summary>
		[FieldIndexAttribute(58)]
		[EbxFieldMetaAttribute(49, 224, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(860009038)]
		public PointerRef gp_physics_touchcontacts
		{
			get
			{
				return _gp_physics_touchcontacts;
			}
			set
			{
				_gp_physics_touchcontacts = value;
			}
		}

		/// <summary>
		/// Index 54 opens the street trio.
		/// </summary>
		[FieldIndexAttribute(54)]
		[EbxFieldMetaAttribute(49, 228, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1319019201)]
		public PointerRef gp_physics_soccernetstreet
		{
			get
			{
				return _gp_physics_soccernetstreet;
			}
			set
			{
				_gp_physics_soccernetstreet = value;
			}
		}

		/// <summary>
		/// Index 32 closes the shallow-loose trio.
		/// </summary>
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(49, 232, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(483941513)]
		public PointerRef gp_physics_soccernetboxshallowloose4supports
		{
			get
			{
				return _gp_physics_soccernetboxshallowloose4supports;
			}
			set
			{
				_gp_physics_soccernetboxshallowloose4supports = value;
			}
		}

		/// <summary>
		/// Own environment schema type; index 3 sits between chainlink at 2 and physics at 4.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 236, typeof(AttribSchema_gp_physics_environment), false, 0)]
		[HashAttribute(-15749703)]
		public PointerRef gp_physics_environment
		{
			get
			{
				return _gp_physics_environment;
			}
			set
			{
				_gp_physics_environment = value;
			}
		}

		/// <summary>
		/// Index 60 sits between clearance at 59 and clearanceheaders at 61.
		/// </summary>
		[FieldIndexAttribute(60)]
		[EbxFieldMetaAttribute(49, 240, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(-636634748)]
		public PointerRef gp_physics_touchcontactsclearancechest
		{
			get
			{
				return _gp_physics_touchcontactsclearancechest;
			}
			set
			{
				_gp_physics_touchcontactsclearancechest = value;
			}
		}

		/// <summary>
		/// Index 23 opens the normal-normal trio.
		/// </summary>
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(49, 244, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-91646197)]
		public PointerRef gp_physics_soccernetboxnormalnormal
		{
			get
			{
				return _gp_physics_soccernetboxnormalnormal;
			}
			set
			{
				_gp_physics_soccernetboxnormalnormal = value;
			}
		}

		/// <summary>
		/// Index 36 opens the shallow-tense trio of 36 to 38.
		/// </summary>
		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(49, 248, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-734847426)]
		public PointerRef gp_physics_soccernetboxshallowtense
		{
			get
			{
				return _gp_physics_soccernetboxshallowtense;
			}
			set
			{
				_gp_physics_soccernetboxshallowtense = value;
			}
		}

		/// <summary>
		/// Index 29 opens the shallow box variants, which run to 38.
		/// </summary>
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(49, 252, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(795624645)]
		public PointerRef gp_physics_soccernetboxshallow
		{
			get
			{
				return _gp_physics_soccernetboxshallow;
			}
			set
			{
				_gp_physics_soccernetboxshallow = value;
			}
		}

		/// <summary>
		/// Index 51 opens the futsal trio of 51 to 53.
		/// </summary>
		[FieldIndexAttribute(51)]
		[EbxFieldMetaAttribute(49, 256, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(211078538)]
		public PointerRef gp_physics_soccernetfutsal
		{
			get
			{
				return _gp_physics_soccernetfutsal;
			}
			set
			{
				_gp_physics_soccernetfutsal = value;
			}
		}

		/// <summary>
		/// Index 70 is the highest field index and the last touch-contact entry.
		/// </summary>
		[FieldIndexAttribute(70)]
		[EbxFieldMetaAttribute(49, 260, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(1957578045)]
		public PointerRef gp_physics_touchcontactstrapchest
		{
			get
			{
				return _gp_physics_touchcontactstrapchest;
			}
			set
			{
				_gp_physics_touchcontactstrapchest = value;
			}
		}

		/// <summary>
		/// Index 68 closes the shot group of 66 to 68.
		/// </summary>
		[FieldIndexAttribute(68)]
		[EbxFieldMetaAttribute(49, 264, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(-1415169111)]
		public PointerRef gp_physics_touchcontactsshotheaders
		{
			get
			{
				return _gp_physics_touchcontactsshotheaders;
			}
			set
			{
				_gp_physics_touchcontactsshotheaders = value;
			}
		}

		/// <summary>
		/// Index 27 sits between normaltense at 26 and normaltense4supports at 28.
		/// </summary>
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(49, 268, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(950896157)]
		public PointerRef gp_physics_soccernetboxnormaltense2supports
		{
			get
			{
				return _gp_physics_soccernetboxnormaltense2supports;
			}
			set
			{
				_gp_physics_soccernetboxnormaltense2supports = value;
			}
		}

		/// <summary>
		/// Index 66 opens the shot group.
		/// </summary>
		[FieldIndexAttribute(66)]
		[EbxFieldMetaAttribute(49, 272, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(-407511407)]
		public PointerRef gp_physics_touchcontactsshot
		{
			get
			{
				return _gp_physics_touchcontactsshot;
			}
			set
			{
				_gp_physics_touchcontactsshot = value;
			}
		}

		/// <summary>
		/// Index 59 opens the clearance trio.
		/// </summary>
		[FieldIndexAttribute(59)]
		[EbxFieldMetaAttribute(49, 276, typeof(AttribSchema_gp_physics_touchcontacts), false, 0)]
		[HashAttribute(1885374231)]
		public PointerRef gp_physics_touchcontactsclearance
		{
			get
			{
				return _gp_physics_touchcontactsclearance;
			}
			set
			{
				_gp_physics_touchcontactsclearance = value;
			}
		}

		/// <summary>
		/// Index 16 opens the deep-tense trio of 16 to 18.
		/// </summary>
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(49, 280, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(569424751)]
		public PointerRef gp_physics_soccernetboxdeeptense
		{
			get
			{
				return _gp_physics_soccernetboxdeeptense;
			}
			set
			{
				_gp_physics_soccernetboxdeeptense = value;
			}
		}

		/// <summary>
		/// Index 26 opens the normal-tense trio.
		/// </summary>
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(49, 284, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1055684927)]
		public PointerRef gp_physics_soccernetboxnormaltense
		{
			get
			{
				return _gp_physics_soccernetboxnormaltense;
			}
			set
			{
				_gp_physics_soccernetboxnormaltense = value;
			}
		}

		/// <summary>
		/// Last declared property, with index 42. Its second meta argument, 288, ends the sequence
		/// that starts at 8 and steps by 4: 8 + 70 × 4 = 288, and adding 4 gives the class meta's
		/// 292.
		/// </summary>
		[FieldIndexAttribute(42)]
		[EbxFieldMetaAttribute(49, 288, typeof(AttribSchema_gp_physics_soccernet), false, 0)]
		[HashAttribute(-1750770967)]
		public PointerRef gp_physics_soccernetmininetcurvedmedium
		{
			get
			{
				return _gp_physics_soccernetmininetcurvedmedium;
			}
			set
			{
				_gp_physics_soccernetmininetcurvedmedium = value;
			}
		}
	}
}
