/*
 * Declares data classes whose public properties each read and write one protected backing field
 * with no logic of their own, so any value set is stored as given and read back unchanged.
 * Attributes on every class and property carry metadata that the classes themselves never read.
 * References to other objects are PointerRef values or lists of them, and the typeof argument in
 * their EbxFieldMeta names the expected class; this links FootprintBiomeList, FootprintBiome,
 * FootprintBiomeTheme and FootprintDatabase into a chain. Lists start empty and are handed out by
 * reference, so callers edit them in place.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has the same five properties, with the same attribute arguments, as FogVolumeEntityData
	/// below. The two classes share no code, so editing one leaves the other unchanged.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "WorldSim"), ArrayGuid("7352ab99-ce06-d6f7-4aa0-30c825960cc9"), Guid("c6d50139-b0e4-c67b-ca24-463f0d26ed80")]
	public class FogExclusionVolumeEntityData : SpatialEntityData
	{
		/// <summary>
		/// FieldIndex numbers do not follow declaration order. Enabled is declared last but carries
		/// index 2, the lowest here, while the three floats carry 4, 5 and 6, so any ordering by
		/// FieldIndex puts Enabled before them.
		/// </summary>
		[EbxFieldMeta(24714, 80, null, false, 0)]
		[FieldIndex(3)]
		public FogExclusionVolumeShape FogExclusionVolumeShape
		{
			get
			{
				return this._FogExclusionVolumeShape;
			}
			set
			{
				this._FogExclusionVolumeShape = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 across the floats (84, 88, 92), and the
		/// declaration order follows that argument rather than FieldIndex.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float FogVolumeStrength
		{
			get
			{
				return this._FogVolumeStrength;
			}
			set
			{
				this._FogVolumeStrength = value;
			}
		}

		/// <summary>
		/// The setters accept any float, including negatives or NaN. Nothing here requires
		/// FadeOutStart to be below FadeOutEnd; for example, a start of 10 and an end of 5 is
		/// stored as is.
		/// </summary>
		[EbxFieldMeta(24886, 88, null, false, 0), FieldIndex(5)]
		public float FadeOutStart
		{
			get
			{
				return this._FadeOutStart;
			}
			set
			{
				this._FadeOutStart = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24886, 92, null, false, 0)]
		public float FadeOutEnd
		{
			get
			{
				return this._FadeOutEnd;
			}
			set
			{
				this._FadeOutEnd = value;
			}
		}

		/// <summary>
		/// Starts false because no initializer is given, so a new instance has Enabled off until a
		/// caller sets it.
		/// </summary>
		[EbxFieldMeta(24742, 96, null, false, 0), FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		/// <summary>
		/// The fields are protected, so derived classes can write them directly without going
		/// through the setters. The enum field starts at its zero value.
		/// </summary>
		protected FogExclusionVolumeShape _FogExclusionVolumeShape;

		protected float _FogVolumeStrength;

		protected float _FadeOutStart;

		protected float _FadeOutEnd;

		protected bool _Enabled;
	}

	/// <summary>
	/// Matches FogExclusionVolumeEntityData property for property, including the use of the
	/// FogExclusionVolumeShape type for its shape. Both classes derive from SpatialEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "WorldSim"), Guid("f96efa90-2c82-ff93-88ee-0dd4beca63fc"), ArrayGuid("333fc439-acc0-b6d3-fdb3-f82a48fa5ccb")]
	public class FogVolumeEntityData : SpatialEntityData
	{
		[EbxFieldMeta(24714, 80, null, false, 0), FieldIndex(3)]
		public FogExclusionVolumeShape FogExclusionVolumeShape
		{
			get
			{
				return this._FogExclusionVolumeShape;
			}
			set
			{
				this._FogExclusionVolumeShape = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0), FieldIndex(4)]
		public float FogVolumeStrength
		{
			get
			{
				return this._FogVolumeStrength;
			}
			set
			{
				this._FogVolumeStrength = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 88, null, false, 0)]
		public float FadeOutStart
		{
			get
			{
				return this._FadeOutStart;
			}
			set
			{
				this._FadeOutStart = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24886, 92, null, false, 0)]
		public float FadeOutEnd
		{
			get
			{
				return this._FadeOutEnd;
			}
			set
			{
				this._FadeOutEnd = value;
			}
		}

		[EbxFieldMeta(24742, 96, null, false, 0), FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		protected FogExclusionVolumeShape _FogExclusionVolumeShape;

		protected float _FogVolumeStrength;

		protected float _FadeOutStart;

		protected float _FadeOutEnd;

		protected bool _Enabled;
	}

	/// <summary>
	/// FieldIndex runs from 3 to 12 in an order unlike the declarations. RaycastDirection is
	/// declared first but has index 7, and UseMaxTravelAtNoHit is declared last but has index 6.
	/// </summary>
	[EbxClassMeta(53, 16, 80, "VehicleShared"), Guid("299a194f-cfb6-4c75-77ab-008d84ffcd76"), ArrayGuid("4eb404d0-a7ff-39a4-db0e-f3cde11f2262")]
	public class FollowRaycastEntityData : ComponentTransformEntityBaseData
	{
		[EbxFieldMeta(53289, 16, null, false, 0), FieldIndex(7)]
		public Vec3 RaycastDirection
		{
			get
			{
				return this._RaycastDirection;
			}
			set
			{
				this._RaycastDirection = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0), FieldIndex(3)]
		public float Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
				this._Offset = value;
			}
		}

		/// <summary>
		/// No check ties MinTravel to MaxTravel. A pair such as MinTravel 5 and MaxTravel 2 is
		/// stored without complaint.
		/// </summary>
		[EbxFieldMeta(24886, 36, null, false, 0), FieldIndex(4)]
		public float MinTravel
		{
			get
			{
				return this._MinTravel;
			}
			set
			{
				this._MinTravel = value;
			}
		}

		[EbxFieldMeta(24886, 40, null, false, 0), FieldIndex(5)]
		public float MaxTravel
		{
			get
			{
				return this._MaxTravel;
			}
			set
			{
				this._MaxTravel = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24886, 44, null, false, 0)]
		public float ExtraRaycastLength
		{
			get
			{
				return this._ExtraRaycastLength;
			}
			set
			{
				this._ExtraRaycastLength = value;
			}
		}

		[EbxFieldMeta(41, 48, null, false, 0), FieldIndex(9)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return this._MaterialPair;
			}
			set
			{
				this._MaterialPair = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24886, 52, null, false, 0)]
		public float InterpolationDuration
		{
			get
			{
				return this._InterpolationDuration;
			}
			set
			{
				this._InterpolationDuration = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(8310, 56, null, false, 0)]
		public CString BoneName
		{
			get
			{
				return this._BoneName;
			}
			set
			{
				this._BoneName = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24886, 60, null, false, 0)]
		public float BoneOffsetY
		{
			get
			{
				return this._BoneOffsetY;
			}
			set
			{
				this._BoneOffsetY = value;
			}
		}

		/// <summary>
		/// Defaults to false because it has no initializer.
		/// </summary>
		[EbxFieldMeta(24742, 64, null, false, 0), FieldIndex(6)]
		public bool UseMaxTravelAtNoHit
		{
			get
			{
				return this._UseMaxTravelAtNoHit;
			}
			set
			{
				this._UseMaxTravelAtNoHit = value;
			}
		}

		/// <summary>
		/// RaycastDirection and MaterialPair start as fresh instances rather than default values,
		/// so their getters return non-null objects on a new instance.
		/// </summary>
		protected Vec3 _RaycastDirection = new Vec3();

		protected float _Offset;

		protected float _MinTravel;

		protected float _MaxTravel;

		/// <summary>
		/// _MaterialPair is declared before _ExtraRaycastLength, the reverse of their property
		/// order. The order of the backing fields does not change any attribute argument, because
		/// those arguments are literals on the properties.
		/// </summary>
		protected MaterialDecl _MaterialPair = new MaterialDecl();

		protected float _ExtraRaycastLength;

		protected float _InterpolationDuration;

		protected CString _BoneName = default(CString);

		protected float _BoneOffsetY;

		protected bool _UseMaxTravelAtNoHit;
	}

	/// <summary>
	/// FieldIndex values 1 to 3 here follow declaration order, unlike the classes above.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "PathfindingShared"), Guid("bfbf0d5e-cd2a-283f-e99b-d1e40605699f"), ArrayGuid("36a6a1ef-4f30-c822-3cda-3ff2752decd2")]
	public class FollowWaypointsEntityData : EntityData
	{
		/// <summary>
		/// The enum starts at its zero value until set.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
		public RouteType TypeOfRoute
		{
			get
			{
				return this._TypeOfRoute;
			}
			set
			{
				this._TypeOfRoute = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24742, 16, null, false, 0)]
		public bool UsePathFinding
		{
			get
			{
				return this._UsePathFinding;
			}
			set
			{
				this._UsePathFinding = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24742, 17, null, false, 0)]
		public bool StartAtGeometricallyClosestWaypoint
		{
			get
			{
				return this._StartAtGeometricallyClosestWaypoint;
			}
			set
			{
				this._StartAtGeometricallyClosestWaypoint = value;
			}
		}

		protected RouteType _TypeOfRoute;

		protected bool _UsePathFinding;

		protected bool _StartAtGeometricallyClosestWaypoint;
	}

	/// <summary>
	/// LookAheadTime and PhysicsExtrapolationTime are unchecked floats, so a negative or zero value
	/// is stored exactly as given.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "BattleAIShared"), ArrayGuid("97bf111d-5b4c-515e-96f7-31dd041f6ddf"), Guid("cf0ca906-1bff-68f6-8d26-a44e71ebd3d7")]
	public class FollowWaypointsManeuverEntityData : DogFightManeuverEntityBaseData
	{
		[FieldIndex(4), EbxFieldMeta(24886, 24, null, false, 0)]
		public float LookAheadTime
		{
			get
			{
				return this._LookAheadTime;
			}
			set
			{
				this._LookAheadTime = value;
			}
		}

		[EbxFieldMeta(24886, 28, null, false, 0), FieldIndex(5)]
		public float PhysicsExtrapolationTime
		{
			get
			{
				return this._PhysicsExtrapolationTime;
			}
			set
			{
				this._PhysicsExtrapolationTime = value;
			}
		}

		/// <summary>
		/// ExtrapolateRotation defaults to false because it has no initializer.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(24742, 32, null, false, 0)]
		public bool ExtrapolateRotation
		{
			get
			{
				return this._ExtrapolateRotation;
			}
			set
			{
				this._ExtrapolateRotation = value;
			}
		}

		protected float _LookAheadTime;

		protected float _PhysicsExtrapolationTime;

		protected bool _ExtrapolateRotation;
	}

	/// <summary>
	/// Holds a single flag, whose FieldIndex starts at 0.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Casablanca"), Guid("ad346c39-371d-f3fa-f1f9-f8ec849c5bd2"), ArrayGuid("8173112c-994b-89b6-6f20-c7a4773a45b4")]
	public class FootPlantLevelDescriptionComponent : LevelDescriptionComponent
	{
		[FieldIndex(0), EbxFieldMeta(24742, 8, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		protected bool _Enabled;
	}

	/// <summary>
	/// Both lists hold PointerRef values. The attributes name FootprintBiomeTheme for Themes and
	/// FootprintSize for SizesForAllThemes, but the List&lt;PointerRef&gt; type itself does not
	/// stop an entry from pointing to any other class.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "CasablancaShared"), Guid("d54012a1-615c-098e-c845-ded9acbf716a"), ArrayGuid("8def27a5-fcaa-143a-0c45-4acd69cd3f14")]
	public class FootprintBiome : FootprintNodeBase
	{
		[EbxFieldMeta(72, 16, typeof(FootprintBiomeTheme), true, 53), FieldIndex(2)]
		public List<PointerRef> Themes
		{
			get
			{
				return this._Themes;
			}
			// Assigning null replaces the initial empty list, after which the getter returns null.
			// Assigning a list stores the caller's instance rather than a copy.
			set
			{
				this._Themes = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(72, 20, typeof(FootprintSize), true, 53)]
		public List<PointerRef> SizesForAllThemes
		{
			get
			{
				return this._SizesForAllThemes;
			}
			set
			{
				this._SizesForAllThemes = value;
			}
		}

		/// <summary>
		/// The lists start empty and non-null. The getter returns this same instance, so an Add or
		/// Remove on the returned list changes the object.
		/// </summary>
		protected List<PointerRef> _Themes = new List<PointerRef>();

		protected List<PointerRef> _SizesForAllThemes = new List<PointerRef>();
	}

	/// <summary>
	/// Sits at the top of the chain named by the attributes: Biomes refers to FootprintBiome
	/// entries, which in turn refer to FootprintBiomeTheme.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared"), Guid("6965c4ac-5b82-e429-9e7d-a4a7cfc52a4a"), ArrayGuid("dcaee328-b1f5-db3d-aee7-faf271f8c3f9")]
	public class FootprintBiomeList : FootprintTreeBase
	{
		[EbxFieldMeta(72, 12, typeof(FootprintBiome), true, 53), FieldIndex(1)]
		public List<PointerRef> Biomes
		{
			get
			{
				return this._Biomes;
			}
			set
			{
				this._Biomes = value;
			}
		}

		protected List<PointerRef> _Biomes = new List<PointerRef>();
	}

	/// <summary>
	/// Database refers to a single FootprintDatabase, the class that holds the SizeGroups list.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "CasablancaShared"), ArrayGuid("816c51b7-882e-c711-2efe-eb88d82c817c"), Guid("52055f32-1acf-7675-2be5-0618692e0100")]
	public class FootprintBiomeTheme : FootprintNodeBase
	{
		[EbxFieldMeta(50, 16, typeof(FootprintDatabase), false, 0), FieldIndex(2)]
		public PointerRef Database
		{
			get
			{
				return this._Database;
			}
			set
			{
				this._Database = value;
			}
		}

		/// <summary>
		/// A signed int with no bounds check, so zero or negative values are stored unchanged.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int MaxInstances
		{
			get
			{
				return this._MaxInstances;
			}
			set
			{
				this._MaxInstances = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds default(PointerRef) until set.
		/// </summary>
		protected PointerRef _Database;

		protected int _MaxInstances;
	}

	[EbxClassMeta(53, 4, 28, "CasablancaShared"), ArrayGuid("0986d5ba-16dc-6490-ff9e-b3542ef62541"), Guid("f50e47af-4f18-ba06-c7a1-f0d38341acfe")]
	public class FootprintCollectorEntityData : EntityData
	{
		/// <summary>
		/// The Override and Exclude lists are independent of each other. Nothing here stops the
		/// same value from appearing in both lists, or twice in one list.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(72, 12, null, true, 24838)]
		public List<uint> OverrideThemeNameHashs
		{
			get
			{
				return this._OverrideThemeNameHashs;
			}
			set
			{
				this._OverrideThemeNameHashs = value;
			}
		}

		[EbxFieldMeta(72, 16, null, true, 24838), FieldIndex(4)]
		public List<uint> ExcludeThemeNameHashs
		{
			get
			{
				return this._ExcludeThemeNameHashs;
			}
			set
			{
				this._ExcludeThemeNameHashs = value;
			}
		}

		/// <summary>
		/// Starts at 0 until set.
		/// </summary>
		[EbxFieldMeta(24822, 20, null, false, 0), FieldIndex(5)]
		public int TwinThemeId
		{
			get
			{
				return this._TwinThemeId;
			}
			set
			{
				this._TwinThemeId = value;
			}
		}

		/// <summary>
		/// AutoSpawnFootprints and AllowPrefabOverride take FieldIndex 1 and 2, although they are
		/// declared after the lists, which have indices 3 and 4.
		/// </summary>
		[EbxFieldMeta(24742, 24, null, false, 0), FieldIndex(1)]
		public bool AutoSpawnFootprints
		{
			get
			{
				return this._AutoSpawnFootprints;
			}
			set
			{
				this._AutoSpawnFootprints = value;
			}
		}

		[EbxFieldMeta(24742, 25, null, false, 0), FieldIndex(2)]
		public bool AllowPrefabOverride
		{
			get
			{
				return this._AllowPrefabOverride;
			}
			set
			{
				this._AllowPrefabOverride = value;
			}
		}

		protected List<uint> _OverrideThemeNameHashs = new List<uint>();

		protected List<uint> _ExcludeThemeNameHashs = new List<uint>();

		protected int _TwinThemeId;

		protected bool _AutoSpawnFootprints;

		protected bool _AllowPrefabOverride;
	}

	/// <summary>
	/// LocationOverride starts as a fresh Vec3 rather than a default value.
	/// </summary>
	[EbxClassMeta(53, 16, 32, "CasablancaShared"), Guid("97205c31-cadd-08a0-ae89-763cb2fc3bd0"), ArrayGuid("e6886d78-b0b5-c5c2-759c-a9f5cf0758fe")]
	public class FootprintConduitData : EntityData
	{
		[EbxFieldMeta(53289, 16, null, false, 0), FieldIndex(1)]
		public Vec3 LocationOverride
		{
			get
			{
				return this._LocationOverride;
			}
			set
			{
				this._LocationOverride = value;
			}
		}

		protected Vec3 _LocationOverride = new Vec3();
	}

	/// <summary>
	/// SizeGroups is the list whose entries the attribute ties to FootprintSizeGroup.
	/// FootprintBiomeTheme.Database names this class.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared"), Guid("e4cfe762-294e-9225-45cf-d3facb645367"), ArrayGuid("c849d429-9699-5f80-12f7-8de8e532bda1")]
	public class FootprintDatabase : FootprintTreeBase
	{
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(FootprintSizeGroup), true, 53)]
		public List<PointerRef> SizeGroups
		{
			get
			{
				return this._SizeGroups;
			}
			set
			{
				this._SizeGroups = value;
			}
		}

		protected List<PointerRef> _SizeGroups = new List<PointerRef>();
	}

	/// <summary>
	/// Size names FootprintSize, the same class as FootprintBiome.SizesForAllThemes, and
	/// FootprintPrefabOverride names PrefabBlueprint.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "CasablancaShared"), Guid("ce3fc72d-c749-63c9-0f0d-7b439e31bf33"), ArrayGuid("cffdf933-c791-b704-49a0-a02bd7ea56a2")]
	public class FootprintEntityData : SpatialEntityData
	{
		[FieldIndex(3), EbxFieldMeta(50, 80, typeof(PrefabBlueprint), false, 0)]
		public PointerRef FootprintPrefabOverride
		{
			get
			{
				return this._FootprintPrefabOverride;
			}
			set
			{
				this._FootprintPrefabOverride = value;
			}
		}

		[EbxFieldMeta(50, 84, typeof(FootprintSize), false, 0), FieldIndex(4)]
		public PointerRef Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				this._Size = value;
			}
		}

		/// <summary>
		/// Declared after the two references but given FieldIndex 2, which is lower than their 3
		/// and 4.
		/// </summary>
		[EbxFieldMeta(24742, 88, null, false, 0), FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24742, 89, null, false, 0)]
		public bool IsInterior
		{
			get
			{
				return this._IsInterior;
			}
			set
			{
				this._IsInterior = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24742, 90, null, false, 0)]
		public bool IsNextToWall
		{
			get
			{
				return this._IsNextToWall;
			}
			set
			{
				this._IsNextToWall = value;
			}
		}

		/// <summary>
		/// Neither PointerRef field has an initializer, so each holds default(PointerRef) until
		/// set. The three flags start false.
		/// </summary>
		protected PointerRef _FootprintPrefabOverride;

		protected PointerRef _Size;

		protected bool _Enabled;

		protected bool _IsInterior;

		protected bool _IsNextToWall;
	}
}
