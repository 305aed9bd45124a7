/*
 * Pairs a reference to a shape object with two LinearTransform values, Offset and OwnerTransform.
 * It gives the type value equality and a hash, both built from those same three fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x10, 0x90, "BattleAI")]
	[Guid("d3213d43-acf6-b8dd-f8bc-93e9daf4769d"), ArrayGuid("a6d6d72d-0b8e-0276-df9d-0039849bf1eb")]
	public class BaseShapeWithOffset
	{
		[EbxFieldMeta(0x32, 0x80, typeof(BaseShapeData), false, 0), FieldIndex(0)]
		public PointerRef Shape
		{
			get
			{
				return this._Shape;
			}
			set
			{
				this._Shape = value;
			}
		}

		[EbxFieldMeta(0x6824, 0x0, null, false, 0), FieldIndex(1)]
		public LinearTransform Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
				this._Offset = value;
			}
		}

		[EbxFieldMeta(0x6824, 0x40, null, false, 0), FieldIndex(2)]
		public LinearTransform OwnerTransform
		{
			get
			{
				return this._OwnerTransform;
			}
			set
			{
				this._OwnerTransform = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BaseShapeWithOffset))
			{
				return false;
			}
			BaseShapeWithOffset baseShapeWithOffset = (BaseShapeWithOffset)obj;
			// Equals and GetHashCode read the fields in the same order: Offset, OwnerTransform,
			// then Shape. Any field added to one method must also go into the other, or equal
			// objects could hash differently.
			return this.Offset == baseShapeWithOffset.Offset && this.OwnerTransform == baseShapeWithOffset.OwnerTransform && this.Shape == baseShapeWithOffset.Shape;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.Offset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.OwnerTransform.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.Shape.GetHashCode();
		}

		/// <summary>
		/// Both transforms start as new instances, so a freshly built object can be compared and
		/// hashed before either transform is ever set.
		/// </summary>
		protected LinearTransform _Offset = new LinearTransform();

		protected LinearTransform _OwnerTransform = new LinearTransform();

		protected PointerRef _Shape;
	}
}
