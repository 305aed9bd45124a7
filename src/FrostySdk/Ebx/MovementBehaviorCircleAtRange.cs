/*
 * Extends MovementBehaviorLOS with settings for circling at a range: a reference to a
 * FloatProvider for the range, a direction, an update angle, a count of subdivisions of the lookup
 * angle and an orientation type. The properties only store these values, and nothing here
 * validates them.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 80, "Contact")]
	public class MovementBehaviorCircleAtRange : MovementBehaviorLOS
	{
		/// <summary>
		/// The range is a reference to a FloatProvider rather than a number, so this class holds no
		/// numeric range value itself.
		/// </summary>
		protected PointerRef _Range;

		[FieldIndex(16), EbxFieldMeta(53, 60, typeof(FloatProvider), false, 0)]
		public PointerRef Range
		{
			get
			{
				return _Range;
			}
			set
			{
				_Range = value;
			}
		}
		protected CircleAtRangeDirection _Direction;

		[FieldIndex(17), EbxFieldMeta(49289, 64, null, false, 0)]
		public CircleAtRangeDirection Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		protected float _UpdateAngleRad;

		[FieldIndex(18), EbxFieldMeta(49469, 68, null, false, 0)]
		public float UpdateAngleRad
		{
			get
			{
				return _UpdateAngleRad;
			}
			set
			{
				_UpdateAngleRad = value;
			}
		}
		protected int _SubdivisionsOfLookupAngle;

		[FieldIndex(19), EbxFieldMeta(49405, 72, null, false, 0)]
		public int SubdivisionsOfLookupAngle
		{
			get
			{
				return _SubdivisionsOfLookupAngle;
			}
			set
			{
				_SubdivisionsOfLookupAngle = value;
			}
		}
		protected MovementBehaviorOrientationType _OrientationType;

		[FieldIndex(20), EbxFieldMeta(49289, 76, null, false, 0)]
		public MovementBehaviorOrientationType OrientationType
		{
			get
			{
				return _OrientationType;
			}
			set
			{
				_OrientationType = value;
			}
		}
	}
}
#pragma warning restore
