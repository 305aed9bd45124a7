/*
 * Holds the parameters of an object-picking highlight: three Vec3 colors, two opacities, a cursor
 * radius, a border size and three uint ids. ObjectPickingCursorDynamicState nests this type, and
 * its Equals and GetHashCode call the overrides here. These overrides therefore decide when two
 * cursor states match.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 16, 80, "ObjectPicking")]
	[GuidAttribute("552b784b-d7ff-4165-3c4a-566f2da2d4fe")]
	[HashAttribute(118742329)]
	public class ObjectPickingHighlightState
	{
		public ObjectPickingHighlightState() { }

		/// <summary>
		/// The three color fields are set to new Vec3() at construction, so a fresh object holds a
		/// value in each before any setter runs. Equals and GetHashCode read these fields.
		/// </summary>
		protected Vec3 _HighlightColor = new Vec3();
		protected Vec3 _NearColor = new Vec3();
		protected Vec3 _BorderColor = new Vec3();
		protected float _CursorOpacity;
		protected uint _SecondaryId;
		protected uint _HighlightId;
		protected uint _HighlightType;
		protected uint _BorderSize;
		protected float _HighlightOpacity;
		protected float _CursorRadius;

		/// <summary>
		/// Field indices run from 0 to 9 in an order that differs from declaration: HighlightColor
		/// 0, BorderColor 1, NearColor 2, HighlightOpacity 3, and so on. Index-based access must
		/// follow the attribute, not the field's position in the class.
		/// </summary>
		[HashAttribute(992965006)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec3 HighlightColor
		{
			get { return _HighlightColor; }
			set { _HighlightColor = value; }
		}

		[HashAttribute(999455983)]
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Vec3 NearColor
		{
			get { return _NearColor; }
			set { _NearColor = value; }
		}

		[HashAttribute(1021211873)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec3 BorderColor
		{
			get { return _BorderColor; }
			set { _BorderColor = value; }
		}

		[HashAttribute(1120940199)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float CursorOpacity
		{
			get { return _CursorOpacity; }
			set { _CursorOpacity = value; }
		}

		[HashAttribute(-1920524531)]
		[EbxFieldMetaAttribute(16643, 52, null, false, 0)]
		[FieldIndexAttribute(8)]
		public UInt32 SecondaryId
		{
			get { return _SecondaryId; }
			set { _SecondaryId = value; }
		}

		[HashAttribute(-1252354173)]
		[EbxFieldMetaAttribute(16643, 56, null, false, 0)]
		[FieldIndexAttribute(7)]
		public UInt32 HighlightId
		{
			get { return _HighlightId; }
			set { _HighlightId = value; }
		}

		[HashAttribute(-1331820019)]
		[EbxFieldMetaAttribute(16643, 60, null, false, 0)]
		[FieldIndexAttribute(9)]
		public UInt32 HighlightType
		{
			get { return _HighlightType; }
			set { _HighlightType = value; }
		}

		[HashAttribute(1493929346)]
		[EbxFieldMetaAttribute(16643, 64, null, false, 0)]
		[FieldIndexAttribute(6)]
		public UInt32 BorderSize
		{
			get { return _BorderSize; }
			set { _BorderSize = value; }
		}

		[HashAttribute(-1373074367)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float HighlightOpacity
		{
			get { return _HighlightOpacity; }
			set { _HighlightOpacity = value; }
		}

		[HashAttribute(-1758494929)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float CursorRadius
		{
			get { return _CursorRadius; }
			set { _CursorRadius = value; }
		}

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ObjectPickingHighlightState))
			{
				return false;
			}
			ObjectPickingHighlightState d = (ObjectPickingHighlightState)obj;
			// All ten fields must match. The four float fields use ==, so a NaN opacity or radius
			// never equals anything, including itself.
			return (HighlightColor == d.HighlightColor && NearColor == d.NearColor && BorderColor == d.BorderColor && CursorOpacity == d.CursorOpacity && SecondaryId == d.SecondaryId && HighlightId == d.HighlightId && HighlightType == d.HighlightType && BorderSize == d.BorderSize && HighlightOpacity == d.HighlightOpacity && CursorRadius == d.CursorRadius);
		}

		public override int GetHashCode()
		{
			// Folds the ten fields in declaration order, not FieldIndex order, starting from Init
			// * Prime and then applying hash = hash * Prime ^ field for each one. Reordering the
			// terms changes the hash even for identical values.
			return unchecked(((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ HighlightColor.GetHashCode()) * FNV1Hash.Prime ^ NearColor.GetHashCode()) * FNV1Hash.Prime ^ BorderColor.GetHashCode()) * FNV1Hash.Prime ^ CursorOpacity.GetHashCode()) * FNV1Hash.Prime ^ SecondaryId.GetHashCode()) * FNV1Hash.Prime ^ HighlightId.GetHashCode()) * FNV1Hash.Prime ^ HighlightType.GetHashCode()) * FNV1Hash.Prime ^ BorderSize.GetHashCode()) * FNV1Hash.Prime ^ HighlightOpacity.GetHashCode()) * FNV1Hash.Prime ^ CursorRadius.GetHashCode());
		}
	}

}
