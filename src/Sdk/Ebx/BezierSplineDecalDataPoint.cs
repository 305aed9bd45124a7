/*
 * Holds one spline data point: a Lambda value, Left and Right floats, two Vec4 user masks and two
 * SplineDecalDataPointCombineMode selectors, with field-by-field equality and a matching hash.
 * Attributes place the two vectors in 16-byte slots at offsets 0 and 16, then the floats and enums
 * four bytes apart from 32 to 48, while FieldIndexAttribute numbers them in another order,
 * starting from Lambda.
 */
using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BezierSplineDecalDataPoint
	[EbxClassMetaAttribute(16418, 16, 64, "TerrainBase")]
	[GuidAttribute("d0b15cf7-3114-a87a-e503-cdd459a50067")]
	[HashAttribute(726057280)]
	public class BezierSplineDecalDataPoint
	{
		/// <summary>
		/// Both masks start as new Vec4 instances, so their getters return an object from
		/// construction on.
		/// </summary>
		protected Vec4 _UserMaskRight = new Vec4();
		[HashAttribute(-1230092885)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)] //field offset: 0, type category: Primitive, flags: 0, alignment: 16
		[FieldIndexAttribute(6)]
		public Vec4 UserMaskRight
		{
			get => _UserMaskRight;
			set => _UserMaskRight = value;
		}

		protected Vec4 _UserMaskLeft = new Vec4();
		[HashAttribute(1225412109)]
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)] //field offset: 16, type category: Primitive, flags: 0, alignment: 16
		[FieldIndexAttribute(5)]
		public Vec4 UserMaskLeft
		{
			get => _UserMaskLeft;
			set => _UserMaskLeft = value;
		}

		/// <summary>
		/// The float and enum fields start at zero and at the enum value zero until set.
		/// </summary>
		protected float _Lambda;
		[HashAttribute(1152767624)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)] //field offset: 32, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(0)]
		public float Lambda
		{
			get => _Lambda;
			set => _Lambda = value;
		}

		protected float _Right;
		[HashAttribute(519993196)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)] //field offset: 36, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(3)]
		public float Right
		{
			get => _Right;
			set => _Right = value;
		}

		protected SplineDecalDataPointCombineMode _WidthCombine;
		[HashAttribute(1821383717)]
		[EbxFieldMetaAttribute(16517, 40, null, false, 0)] //field offset: 40, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(1)]
		public SplineDecalDataPointCombineMode WidthCombine
		{
			get => _WidthCombine;
			set => _WidthCombine = value;
		}

		protected float _Left;
		[HashAttribute(1728903584)]
		[EbxFieldMetaAttribute(16691, 44, null, false, 0)] //field offset: 44, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(2)]
		public float Left
		{
			get => _Left;
			set => _Left = value;
		}

		protected SplineDecalDataPointCombineMode _UserMaskCombine;
		[HashAttribute(793853033)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)] //field offset: 48, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(4)]
		public SplineDecalDataPointCombineMode UserMaskCombine
		{
			get => _UserMaskCombine;
			set => _UserMaskCombine = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BezierSplineDecalDataPoint))
				return false;
			BezierSplineDecalDataPoint c = (BezierSplineDecalDataPoint)obj;
			// Floats are compared with ==, so a NaN in any float field makes a point unequal even
			// to itself, while 0.0 and -0.0 count as equal; the masks go through object.Equals.
			return object.Equals(UserMaskRight, c.UserMaskRight) && object.Equals(UserMaskLeft, c.UserMaskLeft) && Lambda == c.Lambda && Right == c.Right && WidthCombine == c.WidthCombine && Left == c.Left && UserMaskCombine == c.UserMaskCombine;
		}

		public override int GetHashCode()
		{
			// Folds all seven hashes in the Equals order, multiplying the running value by
			// FNV1Hash.Prime before each XOR, so the same numbers placed in different fields
			// usually hash differently.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ UserMaskRight.GetHashCode()) * FNV1Hash.Prime ^ UserMaskLeft.GetHashCode()) * FNV1Hash.Prime ^ Lambda.GetHashCode()) * FNV1Hash.Prime ^ Right.GetHashCode()) * FNV1Hash.Prime ^ WidthCombine.GetHashCode()) * FNV1Hash.Prime ^ Left.GetHashCode()) * FNV1Hash.Prime ^ UserMaskCombine.GetHashCode();
		}

	}

}
