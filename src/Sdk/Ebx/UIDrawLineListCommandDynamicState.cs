/*
 * Stores the per-instance data of a line-list draw command: three lists (Vec3 vertices, Vec4
 * colors, UInt16 indices) and a one-byte flag. Each is exposed through a plain get/set property
 * that neither copies nor validates what it receives. The attributes give each field a FieldIndex
 * from 0 to 3 in declaration order. Equals and GetHashCode both walk the fields in that same
 * order.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 8, 16, "LegacyUIClient")]
	[Guid("b2ceaa46-50a7-c059-3530-4ccf4c0da607")]
	[Hash(803956943)]
	public class UIDrawLineListCommandDynamicState
	{
		/// <summary>
		/// Each list starts empty, so a new instance hashes without error. Assigning null through a
		/// setter makes GetHashCode throw a NullReferenceException.
		/// </summary>
		protected List<Vec3> _Vertices = new List<Vec3>();
		protected byte _FieldFlagChanged0;
		protected List<Vec4> _NonPremultipliedColors = new List<Vec4>();

		protected List<UInt16> _Indices = new List<UInt16>();

		[Hash(638140377)]
		[EbxFieldMeta(0x44, 0, typeof(Vec3), true, 0x6820)]
		[FieldIndex(0)]
		public List<Vec3> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}
		[Hash(-258131407)]
		[EbxFieldMeta(0x44, 8, typeof(Vec4), true, 0x6820)]
		[FieldIndex(1)]
		public List<Vec4> NonPremultipliedColors
		{
			get
			{
				return _NonPremultipliedColors;
			}
			set
			{
				_NonPremultipliedColors = value;
			}
		}

		[Hash(81797143)]
		[EbxFieldMeta(0x44, 16, null, true, 0x40e3)]
		[FieldIndex(2)]
		public List<UInt16> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 24, null, false, 0x0)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawLineListCommandDynamicState))
			{
				return false;
			}
			UIDrawLineListCommandDynamicState d = (UIDrawLineListCommandDynamicState)obj;
			// List<T> does not overload ==, so lists match only when both instances hold the very
			// same list objects. Separate lists with equal contents compare unequal.
			return Vertices == d.Vertices && NonPremultipliedColors == d.NonPremultipliedColors && Indices == d.Indices && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init times FNV1Hash.Prime, then for each field XORs in its hash
			// and multiplies by Prime again. The last field is XORed in without a final multiply.
			// Only the first product sits inside unchecked; the later multiplications follow the
			// project's default overflow checking.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Vertices.GetHashCode()) * FNV1Hash.Prime ^ NonPremultipliedColors.GetHashCode()) * FNV1Hash.Prime ^ Indices.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
