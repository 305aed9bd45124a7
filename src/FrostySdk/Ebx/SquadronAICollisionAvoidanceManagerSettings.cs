/*
 * Holds the tunable values of a collision-avoidance settings object as plain properties, each
 * passing straight through to a protected backing field with no checks, so any float, negative or
 * NaN included, is stored as given. Attributes on each property carry its field metadata, and the
 * index attribute gives each field its number apart from source order. Other objects in this set
 * reach this type through typed references, from the override entity and the controller entity,
 * rather than embedding it. Its identifier is resolved by GetId, which falls back to a generated
 * name when no Id is stored.
 */
using FrostySdk.Attributes;
using System.Numerics;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[GuidAttribute("bdc8f206-a92d-bfef-50ff-14422344c729")]
	[EbxClassMeta(50, 4, 72, "WSShared")]
	public class SquadronAICollisionAvoidanceManagerSettings : DataContainer
	{
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float ScanLengthSpeedFactor
		{
			get => _ScanLengthSpeedFactor;
			set => _ScanLengthSpeedFactor = value;
		}
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float ScanLengthMin
		{
			get => _ScanLengthMin;
			set => _ScanLengthMin = value;
		}
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float ScanRadius
		{
			get => _ScanRadius;
			set => _ScanRadius = value;
		}
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float AvoidDistance
		{
			get => _AvoidDistance;
			set => _AvoidDistance = value;
		}
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MaxTargetPositionDistance
		{
			get => _MaxTargetPositionDistance;
			set => _MaxTargetPositionDistance = value;
		}
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float LerpTowardAvoid
		{
			get => _LerpTowardAvoid;
			set => _LerpTowardAvoid = value;
		}
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float LerpTowardTarget
		{
			get => _LerpTowardTarget;
			set => _LerpTowardTarget = value;
		}
		/// <summary>
		/// The two flags are numbered in sequence with the floats, 7 here and 16 for
		/// ForceDisableCollisionAvoidance. Their backing fields sit among the float fields in that
		/// same index order.
		/// </summary>
		[EbxFieldMeta(24742, 68, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool DisableRayRoundRobinOptimisation
		{
			get => _DisableRayRoundRobinOptimisation;
			set => _DisableRayRoundRobinOptimisation = value;
		}
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float DirectInputCheckRadiusTime
		{
			get => _DirectInputCheckRadiusTime;
			set => _DirectInputCheckRadiusTime = value;
		}
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float DirectInputCheckMinRadius
		{
			get => _DirectInputCheckMinRadius;
			set => _DirectInputCheckMinRadius = value;
		}
		/// <summary>
		/// Each min and max radius pair is stored as two independent values, with no ordering
		/// applied between them in this class.
		/// </summary>
		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float DirectInputCheckMaxRadius
		{
			get => _DirectInputCheckMaxRadius;
			set => _DirectInputCheckMaxRadius = value;
		}
		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float DynamicObstacleCheckRadiusTime
		{
			get => _DynamicObstacleCheckRadiusTime;
			set => _DynamicObstacleCheckRadiusTime = value;
		}
		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float DynamicObstacleMaxImpactTime
		{
			get => _DynamicObstacleMaxImpactTime;
			set => _DynamicObstacleMaxImpactTime = value;
		}
		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float DynamicObstacleCheckMinRadius
		{
			get => _DynamicObstacleCheckMinRadius;
			set => _DynamicObstacleCheckMinRadius = value;
		}
		[EbxFieldMeta(24886, 60, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float DynamicObstacleCheckMaxRadius
		{
			get => _DynamicObstacleCheckMaxRadius;
			set => _DynamicObstacleCheckMaxRadius = value;
		}
		[EbxFieldMeta(24886, 64, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float DynamicObstacleAvoidDistance
		{
			get => _DynamicObstacleAvoidDistance;
			set => _DynamicObstacleAvoidDistance = value;
		}
		[EbxFieldMeta(24742, 69, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool ForceDisableCollisionAvoidance
		{
			get => _ForceDisableCollisionAvoidance;
			set => _ForceDisableCollisionAvoidance = value;
		}
		/// <summary>
		/// Reads go through GetId, so an unset Id yields a generated name, while writes store the
		/// raw value. Writing an empty string makes later reads fall back to the generated name
		/// again.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		/// <summary>
		/// Starts as the CString default; GetId treats any value equal to an empty string as unset.
		/// </summary>
		protected CString __id = default;
		protected float _ScanLengthSpeedFactor;
		protected float _ScanLengthMin;
		protected float _ScanRadius;
		protected float _AvoidDistance;
		protected float _MaxTargetPositionDistance;
		protected float _LerpTowardAvoid;
		protected float _LerpTowardTarget;
		protected bool _DisableRayRoundRobinOptimisation;
		protected float _DirectInputCheckRadiusTime;
		protected float _DirectInputCheckMinRadius;
		protected float _DirectInputCheckMaxRadius;
		protected float _DynamicObstacleCheckRadiusTime;
		protected float _DynamicObstacleMaxImpactTime;
		protected float _DynamicObstacleCheckMinRadius;
		protected float _DynamicObstacleCheckMaxRadius;
		protected float _DynamicObstacleAvoidDistance;
		protected bool _ForceDisableCollisionAvoidance;
	
		/// <summary>
		/// Returns the stored Id when one is set. Otherwise, with
		/// GlobalAttributes.DisplayModuleInClassId on and a class meta attribute whose Namespace is
		/// non-empty, it returns Namespace.TypeName; for a Namespace N that is
		/// N.SquadronAICollisionAvoidanceManagerSettings. With the flag off, no attribute, or an
		/// empty Namespace, it returns the bare type name. GetType() is used, so a subclass gets
		/// its own name and attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the attribute is absent, and the next
					// check guards for that.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return $"{attr.Namespace}.{GetType().Name}";
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
