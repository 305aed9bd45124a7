/*
 * Entity data holding tier settings: four receiver strings, a tier-one center offset, two Vec4
 * values near a planet, two floats and a camera flag. Each property only reads or writes its
 * protected backing field, with no validation or side effects.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class MEMultiTiersEntityData : EntityData
	{ 
		/// <summary>
		/// The FieldIndex values do not follow declaration order: they run 1, 6, 8, 9, 2, 3, 4, 5,
		/// 10, 7 down the file. Don't take the source order as the index order when adding or
		/// moving a property.
		/// </summary>
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ReceiverWalkToTier1 
		{ 
			get => _ReceiverWalkToTier1;
			set => _ReceiverWalkToTier1 = value; 
		}
		protected CString _ReceiverWalkToTier1 = default(CString);

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 Tier1CenterOffset 
		{ 
			get => _Tier1CenterOffset;
			set => _Tier1CenterOffset = value; 
		}
		/// <summary>
		/// The vector fields start as new instances, so a fresh object never returns null for them.
		/// The CString fields start from default(CString).
		/// </summary>
		protected Vec3 _Tier1CenterOffset = new Vec3();

		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(8)]
		public Vec4 SlowDownNearPlanet 
		{ 
			get => _SlowDownNearPlanet;
			set => _SlowDownNearPlanet = value; 
		}
		protected Vec4 _SlowDownNearPlanet = new Vec4();

		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(9)]
		public Vec4 AccelerationNearPlanet 
		{ 
			get => _AccelerationNearPlanet;
			set => _AccelerationNearPlanet = value; 
		}
		protected Vec4 _AccelerationNearPlanet = new Vec4();

		[EbxFieldMeta(16509, 64, null, false, 0)]
		[FieldIndex(2)]
		public CString ReceiverWalkToTier2 
		{ 
			get => _ReceiverWalkToTier2;
			set => _ReceiverWalkToTier2 = value; 
		}
		protected CString _ReceiverWalkToTier2 = default(CString);

		[EbxFieldMeta(16509, 68, null, false, 0)]
		[FieldIndex(3)]
		public CString ReceiverTier1ToTier2 
		{ 
			get => _ReceiverTier1ToTier2;
			set => _ReceiverTier1ToTier2 = value; 
		}
		protected CString _ReceiverTier1ToTier2 = default(CString);

		[EbxFieldMeta(16509, 72, null, false, 0)]
		[FieldIndex(4)]
		public CString ReceiverTier2ToTier1 
		{ 
			get => _ReceiverTier2ToTier1;
			set => _ReceiverTier2ToTier1 = value; 
		}
		protected CString _ReceiverTier2ToTier1 = default(CString);

		[EbxFieldMeta(49469, 76, null, false, 0)]
		[FieldIndex(5)]
		public float Tier2ToTier1Scale 
		{ 
			get => _Tier2ToTier1Scale;
			set => _Tier2ToTier1Scale = value; 
		}
		/// <summary>
		/// Both floats start at 0, and the setters accept any value, including negative or NaN.
		/// </summary>
		protected float _Tier2ToTier1Scale;

		[EbxFieldMeta(49469, 80, null, false, 0)]
		[FieldIndex(10)]
		public float PlanetSlowdownMaxDistance 
		{ 
			get => _PlanetSlowdownMaxDistance;
			set => _PlanetSlowdownMaxDistance = value; 
		}
		protected float _PlanetSlowdownMaxDistance;

		[EbxFieldMeta(49325, 84, null, false, 0)]
		[FieldIndex(7)]
		public bool ControlCameraActivation 
		{ 
			get => _ControlCameraActivation;
			set => _ControlCameraActivation = value; 
		}
		protected bool _ControlCameraActivation;
	}
}
