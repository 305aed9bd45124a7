/*
 * Extends GameComponentData with collision settings for a vehicle. These are default and
 * self-collision impact-package references, a velocity-ratio loss, a persistent-ragdoll timing
 * float and its enabling bool, a vehicle radius, and a blackboard element reference with a time to
 * live. Every member is a plain get/set over a protected field, with no checks.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 128, "Contact")]
	public class VehicleMESoldierCollisionComponentData : GameComponentData
	{
		[EbxFieldMeta(0x35, 96, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(6)]
		public PointerRef DefaultCollisionImpactPackage
		{
			get
			{
				return _DefaultCollisionImpactPackage;
			}
			set
			{
				_DefaultCollisionImpactPackage = value;
			}
		}

		[EbxFieldMeta(0x35, 100, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(7)]
		public PointerRef DefaultSelfCollisionImpactPackage
		{
			get
			{
				return _DefaultSelfCollisionImpactPackage;
			}
			set
			{
				_DefaultSelfCollisionImpactPackage = value;
			}
		}

		[EbxFieldMeta(0xc13d, 104, null, false, 0)]
		[FieldIndex(8)]
		public float RelativeVelocityRatioLoss
		{
			get
			{
				return _RelativeVelocityRatioLoss;
			}
			set
			{
				_RelativeVelocityRatioLoss = value;
			}
		}

		/// <summary>
		/// The bool ActivatePersistentRagdollOnNearEnemies is declared last but carries FieldIndex
		/// 9, which places it between RelativeVelocityRatioLoss at 8 and this field at 10.
		/// </summary>
		[EbxFieldMeta(0xc13d, 108, null, false, 0)]
		[FieldIndex(10)]
		public float TimeBeforeImpactToActivatePersistentRagdoll
		{
			get
			{
				return _TimeBeforeImpactToActivatePersistentRagdoll;
			}
			set
			{
				_TimeBeforeImpactToActivatePersistentRagdoll = value;
			}
		}

		/// <summary>
		/// Any float is accepted here, including zero or a negative radius.
		/// </summary>
		[EbxFieldMeta(0xc13d, 112, null, false, 0)]
		[FieldIndex(11)]
		public float VehicleRadius
		{
			get
			{
				return _VehicleRadius;
			}
			set
			{
				_VehicleRadius = value;
			}
		}

		[EbxFieldMeta(0x35, 116, typeof(BlackboardElementData), false, 0)]
		[FieldIndex(12)]
		public PointerRef VehicleHitBlackboardElement
		{
			get
			{
				return _VehicleHitBlackboardElement;
			}
			set
			{
				_VehicleHitBlackboardElement = value;
			}
		}

		/// <summary>
		/// Is paired with VehicleHitBlackboardElement only by name. Nothing here requires one of
		/// them to be set when the other is.
		/// </summary>
		[EbxFieldMeta(0xc13d, 120, null, false, 0)]
		[FieldIndex(13)]
		public float VehicleHitBlackboardElementTimeToLive
		{
			get
			{
				return _VehicleHitBlackboardElementTimeToLive;
			}
			set
			{
				_VehicleHitBlackboardElementTimeToLive = value;
			}
		}

		[EbxFieldMeta(0xc0ad, 124, null, false, 0)]
		[FieldIndex(9)]
		public bool ActivatePersistentRagdollOnNearEnemies
		{
			get
			{
				return _ActivatePersistentRagdollOnNearEnemies;
			}
			set
			{
				_ActivatePersistentRagdollOnNearEnemies = value;
			}
		}

		protected PointerRef _DefaultCollisionImpactPackage;

		protected PointerRef _DefaultSelfCollisionImpactPackage;

		protected float _RelativeVelocityRatioLoss;

		protected float _TimeBeforeImpactToActivatePersistentRagdoll;

		protected float _VehicleRadius;

		protected PointerRef _VehicleHitBlackboardElement;

		protected float _VehicleHitBlackboardElementTimeToLive;

		protected bool _ActivatePersistentRagdollOnNearEnemies;
	}
}
