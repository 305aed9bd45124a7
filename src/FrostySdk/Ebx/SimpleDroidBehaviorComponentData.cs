/*
 * Stores the authored settings of a droid behaviour game component: one transform, two vectors, a
 * list of avoidance tests, six floats and seven flags. Every property is a plain get/set over its
 * protected backing field, so nothing is validated, clamped or derived here. Negative, zero or NaN
 * floats and any list contents are kept exactly as assigned. The class only carries values, and
 * whatever reads them decides what they mean.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 240, "WSShared")]
	[Guid("1d8d70c9-f621-924e-354d-4a4bb9b56486")]
	public class SimpleDroidBehaviorComponentData : GameComponentData
	{
		/// <summary>
		/// Created eagerly, like the two Vec3 fields and the list, so a newly built object exposes
		/// non-null values before anything is assigned to it.
		/// </summary>
		protected LinearTransform _WorldTransformOverride = new LinearTransform();

		protected float _AvoidanceTestMaxLength;

		protected float _AvoidanceUpdateInterval;

		protected float _IsStuckUpdateInterval;

		protected float _MinimumSpeed;

		protected float _IsStuckDelay;

		protected Vec3 _IntendedDirection = new Vec3();

		protected Vec3 _KeepNearPosition = new Vec3();

		protected float _KeepNearPositionRadius;

		protected bool _ContinouslyTestForCollisionAvoidance;

		protected bool _ContinouslyTestIfStuck;

		protected bool _ShouldBeMoving;

		protected bool _PrioritizeIntendedDirection;

		protected bool _IntendedDirectionInModelSpace;

		protected bool _OutDirectionInModelSpace;

		protected bool _UseWorldTransformOverride;

		/// <summary>
		/// Starts as an empty list. The setter replaces the whole list reference, so code still
		/// holding the old list keeps seeing the old contents.
		/// </summary>
		protected List<DroidAvoidanceTest> _Raytests = new List<DroidAvoidanceTest>();

		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument: 96, then
		/// 160 and 176, then 192, then 196 to 216 in steps of 4 for the floats, then 220 to 226 in
		/// steps of 1 for the flags. FieldIndex runs in a different order, from 6 to 22. A new
		/// field has to fit both sequences rather than assume that one follows the other.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(26660, 96u, null, false, 0)]
		public LinearTransform WorldTransformOverride
		{
			get
			{
				return _WorldTransformOverride;
			}
			set
			{
				_WorldTransformOverride = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(26660, 160u, null, false, 0)]
		public Vec3 IntendedDirection
		{
			get
			{
				return _IntendedDirection;
			}
			set
			{
				_IntendedDirection = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(26660, 176u, null, false, 0)]
		public Vec3 KeepNearPosition
		{
			get
			{
				return _KeepNearPosition;
			}
			set
			{
				_KeepNearPosition = value;
			}
		}

		/// <summary>
		/// This attribute names DroidAvoidanceTest as the element type and sets the array flag to
		/// true. The single-value properties pass null and false instead.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(72, 192u, typeof(DroidAvoidanceTest), true, 18468)]
		public List<DroidAvoidanceTest> Raytests
		{
			get
			{
				return _Raytests;
			}
			set
			{
				_Raytests = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 196u, null, false, 0)]
		public float AvoidanceTestMaxLength
		{
			get
			{
				return _AvoidanceTestMaxLength;
			}
			set
			{
				_AvoidanceTestMaxLength = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 200u, null, false, 0)]
		public float AvoidanceUpdateInterval
		{
			get
			{
				return _AvoidanceUpdateInterval;
			}
			set
			{
				_AvoidanceUpdateInterval = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 204u, null, false, 0)]
		public float IsStuckUpdateInterval
		{
			get
			{
				return _IsStuckUpdateInterval;
			}
			set
			{
				_IsStuckUpdateInterval = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 208u, null, false, 0)]
		public float MinimumSpeed
		{
			get
			{
				return _MinimumSpeed;
			}
			set
			{
				_MinimumSpeed = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 212u, null, false, 0)]
		public float IsStuckDelay
		{
			get
			{
				return _IsStuckDelay;
			}
			set
			{
				_IsStuckDelay = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 216u, null, false, 0)]
		public float KeepNearPositionRadius
		{
			get
			{
				return _KeepNearPositionRadius;
			}
			set
			{
				_KeepNearPositionRadius = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 220u, null, false, 0)]
		public bool ContinouslyTestForCollisionAvoidance
		{
			get
			{
				return _ContinouslyTestForCollisionAvoidance;
			}
			set
			{
				_ContinouslyTestForCollisionAvoidance = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 221u, null, false, 0)]
		public bool ContinouslyTestIfStuck
		{
			get
			{
				return _ContinouslyTestIfStuck;
			}
			set
			{
				_ContinouslyTestIfStuck = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 222u, null, false, 0)]
		public bool ShouldBeMoving
		{
			get
			{
				return _ShouldBeMoving;
			}
			set
			{
				_ShouldBeMoving = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 223u, null, false, 0)]
		public bool PrioritizeIntendedDirection
		{
			get
			{
				return _PrioritizeIntendedDirection;
			}
			set
			{
				_PrioritizeIntendedDirection = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24742, 224u, null, false, 0)]
		public bool IntendedDirectionInModelSpace
		{
			get
			{
				return _IntendedDirectionInModelSpace;
			}
			set
			{
				_IntendedDirectionInModelSpace = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24742, 225u, null, false, 0)]
		public bool OutDirectionInModelSpace
		{
			get
			{
				return _OutDirectionInModelSpace;
			}
			set
			{
				_OutDirectionInModelSpace = value;
			}
		}

		/// <summary>
		/// This flag has the highest FieldIndex, 22, one above WorldTransformOverride's 21, even
		/// though the two are declared at opposite ends of the class.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(24742, 226u, null, false, 0)]
		public bool UseWorldTransformOverride
		{
			get
			{
				return _UseWorldTransformOverride;
			}
			set
			{
				_UseWorldTransformOverride = value;
			}
		}
	}
}
