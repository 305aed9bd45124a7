/*
 * Holds one Bezier control point as four Vec3 values (up vector, position, in-tangent,
 * out-tangent), with equality and hashing based on those values rather than on the instance.
 * Attributes map each property to a 16-byte slot at offsets 0 to 48, and FieldIndexAttribute gives
 * a separate index order with Position first.
 */
using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BezierSplineDecalControlPoint
	[EbxClassMetaAttribute(16418, 16, 64, "TerrainBase")]
	[GuidAttribute("630e5942-cf03-87c5-2c5d-fb88ecb0d884")]
	[HashAttribute(-1269027702)]
	public class BezierSplineDecalControlPoint
	{
		/// <summary>
		/// Each vector starts as a new Vec3, so getters return an object from construction on.
		/// </summary>
		protected Vec3 _UpVector = new Vec3();
		[HashAttribute(137374905)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)] //field offset: 0, type category: Primitive, flags: 0, alignment: 16
		[FieldIndexAttribute(3)]
		public Vec3 UpVector
		{
			get => _UpVector;
			set => _UpVector = value;
		}

		protected Vec3 _Position = new Vec3();
		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)] //field offset: 16, type category: Primitive, flags: 0, alignment: 16
		[FieldIndexAttribute(0)]
		public Vec3 Position
		{
			get => _Position;
			set => _Position = value;
		}

		protected Vec3 _InTangent = new Vec3();
		[HashAttribute(81415547)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)] //field offset: 32, type category: Primitive, flags: 0, alignment: 16
		[FieldIndexAttribute(1)]
		public Vec3 InTangent
		{
			get => _InTangent;
			set => _InTangent = value;
		}

		protected Vec3 _OutTangent = new Vec3();
		[HashAttribute(-1153385736)]
		[EbxFieldMetaAttribute(16418, 48, null, false, 0)] //field offset: 48, type category: Primitive, flags: 0, alignment: 16
		[FieldIndexAttribute(2)]
		public Vec3 OutTangent
		{
			get => _OutTangent;
			set => _OutTangent = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BezierSplineDecalControlPoint))
				return false;
			BezierSplineDecalControlPoint c = (BezierSplineDecalControlPoint)obj;
			// object.Equals treats two nulls as equal and one null as unequal, and otherwise
			// defers to Vec3's Equals; all four must match.
			return object.Equals(UpVector, c.UpVector) && object.Equals(Position, c.Position) && object.Equals(InTangent, c.InTangent) && object.Equals(OutTangent, c.OutTangent);
		}

		public override int GetHashCode()
		{
			// Folds the hashes in the Equals order: multiply the running value by FNV1Hash.Prime,
			// then XOR the next hash, since * binds tighter than ^.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ UpVector.GetHashCode()) * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ InTangent.GetHashCode()) * FNV1Hash.Prime ^ OutTangent.GetHashCode();
		}

	}

}
