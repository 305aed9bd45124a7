/*
 * Describes a galaxy travel request as four system and destination pointer pairs (normal,
 * override, tempest-return and fast-travel) plus a prefab spawn transform. The attribute types put
 * SystemData on the system half of each pair and DestinationData on the other half. Each property
 * just stores and returns its own field, so every pair is kept independently of the others.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 16, 112, "Contact" ) ]
	public class GalaxyRequestDestinationEntityData : EntityData
	{
		/// <summary>
		/// Holds field index 2 although it is declared first. PrefabSpawnLocation below holds index
		/// 1, so declaration order is not field order here.
		/// </summary>
		[ EbxFieldMeta( 53, 12, typeof( SystemData ), false, 0 ) ]
		[ FieldIndex( 2 ) ]
		public PointerRef System
		{
			get
			{
				return _System;
			}
			set
			{
				_System = value;
			}
		}

		[ EbxFieldMeta( 53289, 16, null, false, 0 ) ]
		[ FieldIndex( 1 ) ]
		public LinearTransform PrefabSpawnLocation
		{
			get
			{
				return _PrefabSpawnLocation;
			}
			set
			{
				_PrefabSpawnLocation = value;
			}
		}

		[ EbxFieldMeta( 53, 80, typeof( DestinationData ), false, 0 ) ]
		[ FieldIndex( 3 ) ]
		public PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		/// <summary>
		/// The override pair, indices 4 and 5, is stored alongside the plain System and Destination
		/// pair; setting it leaves those fields untouched.
		/// </summary>
		[ EbxFieldMeta( 53, 84, typeof( SystemData ), false, 0 ) ]
		[ FieldIndex( 4 ) ]
		public PointerRef OverrideSystem
		{
			get
			{
				return _OverrideSystem;
			}
			set
			{
				_OverrideSystem = value;
			}
		}

		[ EbxFieldMeta( 53, 88, typeof( DestinationData ), false, 0 ) ]
		[ FieldIndex( 5 ) ]
		public PointerRef OverrideDestination
		{
			get
			{
				return _OverrideDestination;
			}
			set
			{
				_OverrideDestination = value;
			}
		}

		/// <summary>
		/// The tempest-return pair takes indices 6 and 7, typed like the other pairs.
		/// </summary>
		[ EbxFieldMeta( 53, 92, typeof( SystemData ), false, 0 ) ]
		[ FieldIndex( 6 ) ]
		public PointerRef TempestReturnSystem
		{
			get
			{
				return _TempestReturnSystem;
			}
			set
			{
				_TempestReturnSystem = value;
			}
		}

		[ FieldIndex( 7 ) ]
		[ EbxFieldMeta( 53, 96, typeof( DestinationData ), false, 0 ) ]
		public PointerRef TempestReturnDestination
		{
			get
			{
				return _TempestReturnDestination;
			}
			set
			{
				_TempestReturnDestination = value;
			}
		}

		/// <summary>
		/// The fast-travel pair takes the last two indices, 8 and 9.
		/// </summary>
		[ FieldIndex( 8 ) ]
		[ EbxFieldMeta( 53, 100, typeof( SystemData ), false, 0 ) ]
		public PointerRef FastTravelSystem
		{
			get
			{
				return _FastTravelSystem;
			}
			set
			{
				_FastTravelSystem = value;
			}
		}

		[ EbxFieldMeta( 53, 104, typeof( DestinationData ), false, 0 ) ]
		[ FieldIndex( 9 ) ]
		public PointerRef FastTravelDestination
		{
			get
			{
				return _FastTravelDestination;
			}
			set
			{
				_FastTravelDestination = value;
			}
		}

		protected PointerRef _System;
		/// <summary>
		/// Starts as a fresh LinearTransform so the spawn location is non-null on a new object. The
		/// pointer fields around it are left at their default value.
		/// </summary>
		protected LinearTransform _PrefabSpawnLocation = new LinearTransform();
		protected PointerRef _Destination;
		protected PointerRef _OverrideSystem;
		protected PointerRef _OverrideDestination;
		protected PointerRef _TempestReturnSystem;
		protected PointerRef _TempestReturnDestination;
		protected PointerRef _FastTravelSystem;
		protected PointerRef _FastTravelDestination;
	}
}
