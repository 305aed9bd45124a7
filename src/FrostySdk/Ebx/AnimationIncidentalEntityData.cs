/*
 * Holds tuning data for an animation-incidental entity on top of EntityData: an enable switch, a
 * camera distance limit, a surface-normal angle window and a ray offset. For each of brace left,
 * brace right, impact forward, gun down and ground it adds a toggle plus distance, angle or
 * cooldown values, and it also keeps a list of materials and an AntOutputProperties binding. Every
 * property is a plain accessor over a protected field with no checks, so a Min above its matching
 * Max is stored as given. Fields are grouped by type, floats then bools, while the FieldIndex
 * numbers interleave them by feature.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 236, "CasablancaShared")]
	[Guid("994eb4b9-4546-dd33-a1ca-feb7d358deb1"), ArrayGuid("aafaea2e-d2fc-682c-f8d1-0fcfb49dfc3f")]
	public class AnimationIncidentalEntityData : EntityData
	{
		/// <summary>
		/// The floats below are declared in the order in which their second EbxFieldMeta argument
		/// rises, from 152 to 220; FieldIndex does not follow that order.
		/// </summary>
		protected float _MaxDistanceToCamera;

		protected float _MinAngleHitNormalY;

		protected float _MaxAngleHitNormalY;

		protected float _RayCastOffsetY;

		protected float _AngleOfRayForBraceLeft;

		protected float _MaxDistanceHitForBraceLeft;

		protected float _MinAngleHitForBraceLeft;

		protected float _MaxAngleHitForBraceLeft;

		protected float _AngleOfRayForBraceRight;

		protected float _MaxDistanceHitForBraceRight;

		protected float _MinAngleHitForBraceRight;

		protected float _MaxAngleHitForBraceRight;

		protected float _MaxDistanceHitForImpactForward;

		protected float _MinAngleHitForImpactForward;

		protected float _MaxAngleHitForImpactForward;

		protected float _MaxDistanceHitForGunDown;

		protected float _GroundIncidentCooldownTime;

		protected float _CooldownTimeRandomOffsetMax;

		/// <summary>
		/// Each feature toggle takes the FieldIndex just before its feature's floats:
		/// IsBraceLeftEnabled is 9 and the brace-left floats 10 to 13, IsBraceRightEnabled 14 then
		/// 15 to 18, IsImpactForwardEnabled 19 then 20 to 22, IsGunDownEnabled 23 then 24, and
		/// IsGroundEnabled 25 then 26 and 27.
		/// </summary>
		protected bool _IsEnabled;

		protected bool _ExcludeTerrain;

		protected bool _UseRoundRobin;

		protected bool _IsBraceLeftEnabled;

		protected bool _IsBraceRightEnabled;

		protected bool _IsImpactForwardEnabled;

		protected bool _IsGunDownEnabled;

		protected bool _IsGroundEnabled;

		/// <summary>
		/// Created at construction, so a new instance exposes a binding object rather than null;
		/// the setter can still replace it with null.
		/// </summary>
		protected AnimationIncidentalWriteBinding _AntOutputProperties = new AnimationIncidentalWriteBinding();

		/// <summary>
		/// Starts as an empty list, and the getter returns this same stored list, so callers who
		/// add or remove materials change the instance directly.
		/// </summary>
		protected List<MaterialDecl> _IncidentalMaterials = new List<MaterialDecl>();

		/// <summary>
		/// Its first metadata argument, 41, is the same value that AnimationIncidentalWriteBinding
		/// gives as the first argument of its own EbxClassMeta.
		/// </summary>
		[EbxFieldMetaAttribute(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public AnimationIncidentalWriteBinding AntOutputProperties
		{
			get
			{
				return _AntOutputProperties;
			}
			set
			{
				_AntOutputProperties = value;
			}
		}

		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(3)]
		public float MaxDistanceToCamera
		{
			get
			{
				return _MaxDistanceToCamera;
			}
			set
			{
				_MaxDistanceToCamera = value;
			}
		}

		/// <summary>
		/// The two normal-Y angles form a window that the setters never reorder or clamp; the same
		/// holds for the Min and Max angle pairs of the brace and impact groups.
		/// </summary>
		[EbxFieldMeta(24886, 156, null, false, 0)]
		[FieldIndex(4)]
		public float MinAngleHitNormalY
		{
			get
			{
				return _MinAngleHitNormalY;
			}
			set
			{
				_MinAngleHitNormalY = value;
			}
		}

		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(5)]
		public float MaxAngleHitNormalY
		{
			get
			{
				return _MaxAngleHitNormalY;
			}
			set
			{
				_MaxAngleHitNormalY = value;
			}
		}

		[EbxFieldMeta(24886, 164, null, false, 0)]
		[FieldIndex(6)]
		public float RayCastOffsetY
		{
			get
			{
				return _RayCastOffsetY;
			}
			set
			{
				_RayCastOffsetY = value;
			}
		}

		[EbxFieldMeta(24886, 168, null, false, 0)]
		[FieldIndex(10)]
		public float AngleOfRayForBraceLeft
		{
			get
			{
				return _AngleOfRayForBraceLeft;
			}
			set
			{
				_AngleOfRayForBraceLeft = value;
			}
		}

		[EbxFieldMeta(24886, 172, null, false, 0)]
		[FieldIndex(11)]
		public float MaxDistanceHitForBraceLeft
		{
			get
			{
				return _MaxDistanceHitForBraceLeft;
			}
			set
			{
				_MaxDistanceHitForBraceLeft = value;
			}
		}

		[EbxFieldMeta(24886, 176, null, false, 0)]
		[FieldIndex(12)]
		public float MinAngleHitForBraceLeft
		{
			get
			{
				return _MinAngleHitForBraceLeft;
			}
			set
			{
				_MinAngleHitForBraceLeft = value;
			}
		}

		[EbxFieldMeta(24886, 180, null, false, 0)]
		[FieldIndex(13)]
		public float MaxAngleHitForBraceLeft
		{
			get
			{
				return _MaxAngleHitForBraceLeft;
			}
			set
			{
				_MaxAngleHitForBraceLeft = value;
			}
		}

		[EbxFieldMeta(24886, 184, null, false, 0)]
		[FieldIndex(15)]
		public float AngleOfRayForBraceRight
		{
			get
			{
				return _AngleOfRayForBraceRight;
			}
			set
			{
				_AngleOfRayForBraceRight = value;
			}
		}

		[EbxFieldMeta(24886, 188, null, false, 0)]
		[FieldIndex(16)]
		public float MaxDistanceHitForBraceRight
		{
			get
			{
				return _MaxDistanceHitForBraceRight;
			}
			set
			{
				_MaxDistanceHitForBraceRight = value;
			}
		}

		[EbxFieldMeta(24886, 192, null, false, 0)]
		[FieldIndex(17)]
		public float MinAngleHitForBraceRight
		{
			get
			{
				return _MinAngleHitForBraceRight;
			}
			set
			{
				_MinAngleHitForBraceRight = value;
			}
		}

		[EbxFieldMeta(24886, 196, null, false, 0)]
		[FieldIndex(18)]
		public float MaxAngleHitForBraceRight
		{
			get
			{
				return _MaxAngleHitForBraceRight;
			}
			set
			{
				_MaxAngleHitForBraceRight = value;
			}
		}

		[EbxFieldMeta(24886, 200, null, false, 0)]
		[FieldIndex(20)]
		public float MaxDistanceHitForImpactForward
		{
			get
			{
				return _MaxDistanceHitForImpactForward;
			}
			set
			{
				_MaxDistanceHitForImpactForward = value;
			}
		}

		[EbxFieldMeta(24886, 204, null, false, 0)]
		[FieldIndex(21)]
		public float MinAngleHitForImpactForward
		{
			get
			{
				return _MinAngleHitForImpactForward;
			}
			set
			{
				_MinAngleHitForImpactForward = value;
			}
		}

		[EbxFieldMeta(24886, 208, null, false, 0)]
		[FieldIndex(22)]
		public float MaxAngleHitForImpactForward
		{
			get
			{
				return _MaxAngleHitForImpactForward;
			}
			set
			{
				_MaxAngleHitForImpactForward = value;
			}
		}

		[EbxFieldMeta(24886, 212, null, false, 0)]
		[FieldIndex(24)]
		public float MaxDistanceHitForGunDown
		{
			get
			{
				return _MaxDistanceHitForGunDown;
			}
			set
			{
				_MaxDistanceHitForGunDown = value;
			}
		}

		/// <summary>
		/// The ground cooldown and its random offset maximum are separate floats; nothing here
		/// combines them or keeps the offset non-negative.
		/// </summary>
		[EbxFieldMeta(24886, 216, null, false, 0)]
		[FieldIndex(26)]
		public float GroundIncidentCooldownTime
		{
			get
			{
				return _GroundIncidentCooldownTime;
			}
			set
			{
				_GroundIncidentCooldownTime = value;
			}
		}

		[EbxFieldMeta(24886, 220, null, false, 0)]
		[FieldIndex(27)]
		public float CooldownTimeRandomOffsetMax
		{
			get
			{
				return _CooldownTimeRandomOffsetMax;
			}
			set
			{
				_CooldownTimeRandomOffsetMax = value;
			}
		}

		/// <summary>
		/// Only this list property sets the fourth metadata argument to true and gives a non-zero
		/// fifth argument; each element is a MaterialDecl.
		/// </summary>
		[EbxFieldMeta(72, 224, typeof(MaterialDecl), true, 41)]
		[FieldIndex(28)]
		public List<MaterialDecl> IncidentalMaterials
		{
			get
			{
				return _IncidentalMaterials;
			}
			set
			{
				_IncidentalMaterials = value;
			}
		}

		/// <summary>
		/// IsEnabled comes first among the toggles by FieldIndex, at 2, right after
		/// AntOutputProperties at 1.
		/// </summary>
		[EbxFieldMeta(24742, 228, null, false, 0)]
		[FieldIndex(2)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 229, null, false, 0)]
		[FieldIndex(7)]
		public bool ExcludeTerrain
		{
			get
			{
				return _ExcludeTerrain;
			}
			set
			{
				_ExcludeTerrain = value;
			}
		}

		[EbxFieldMeta(24742, 230, null, false, 0)]
		[FieldIndex(8)]
		public bool UseRoundRobin
		{
			get
			{
				return _UseRoundRobin;
			}
			set
			{
				_UseRoundRobin = value;
			}
		}

		[EbxFieldMeta(24742, 231, null, false, 0)]
		[FieldIndex(9)]
		public bool IsBraceLeftEnabled
		{
			get
			{
				return _IsBraceLeftEnabled;
			}
			set
			{
				_IsBraceLeftEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 232, null, false, 0)]
		[FieldIndex(14)]
		public bool IsBraceRightEnabled
		{
			get
			{
				return _IsBraceRightEnabled;
			}
			set
			{
				_IsBraceRightEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 233, null, false, 0)]
		[FieldIndex(19)]
		public bool IsImpactForwardEnabled
		{
			get
			{
				return _IsImpactForwardEnabled;
			}
			set
			{
				_IsImpactForwardEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 234, null, false, 0)]
		[FieldIndex(23)]
		public bool IsGunDownEnabled
		{
			get
			{
				return _IsGunDownEnabled;
			}
			set
			{
				_IsGunDownEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 235, null, false, 0)]
		[FieldIndex(25)]
		public bool IsGroundEnabled
		{
			get
			{
				return _IsGroundEnabled;
			}
			set
			{
				_IsGroundEnabled = value;
			}
		}
	}
}
