/*
 * Extends KeyframedPhysicsAnimationEntityPivotData, itself an empty subclass of
 * SimpleRotationEntityData, with three floats for spline travel time, start point and normal
 * offset.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6669088b-abf8-349a-9f72-0349cc1891ed")]
	[EbxClassMeta(50, 4, 40, "WSShared")]
	public class KeyframedPhysicsAnimationEntityManipulatorData : KeyframedPhysicsAnimationEntityPivotData
	{
		/// <summary>
		/// FieldIndex values here are 6, 7 and 8; setters store any float, including zero or a
		/// negative travel time.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float SplineTravelTime
		{
			get => _SplineTravelTime;
			set => _SplineTravelTime = value;
		}

		protected float _SplineTravelTime = default(float);

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float SplinePathStartPoint
		{
			get => _SplinePathStartPoint;
			set => _SplinePathStartPoint = value;
		}

		protected float _SplinePathStartPoint = default(float);

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float SplinePathNormalOffset
		{
			get => _SplinePathNormalOffset;
			set => _SplinePathNormalOffset = value;
		}

		protected float _SplinePathNormalOffset = default(float);
	}
}
