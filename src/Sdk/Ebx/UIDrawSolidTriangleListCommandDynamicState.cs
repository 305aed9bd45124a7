/*
 * Stores the per-instance data of a solid triangle-list draw command. Its fields, attributes and
 * field numbers match the line-list dynamic state exactly: Vec3 vertices, Vec4 colors, UInt16
 * indices and one flag byte. The three lists start empty and the setters take whatever list is
 * passed. Equals and GetHashCode walk the fields in FieldIndex order 0 to 3.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 8, 16, "LegacyUIClient")]
	[Guid("acbc4c0a-0b3e-90aa-5b92-febbc77cdbb6")]
	[Hash(-681108247)]
	public class UIDrawSolidTriangleListCommandDynamicState
	{
		/// <summary>
		/// Initialized here rather than in a constructor, so every instance owns its own empty list
		/// until a setter replaces it.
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
			if (obj == null || !(obj is UIDrawSolidTriangleListCommandDynamicState))
			{
				return false;
			}
			UIDrawSolidTriangleListCommandDynamicState d = (UIDrawSolidTriangleListCommandDynamicState)obj;
			// The lists are compared by reference, so an instance equals another only when they
			// share the same Vertices, NonPremultipliedColors and Indices objects.
			return Vertices == d.Vertices && NonPremultipliedColors == d.NonPremultipliedColors && Indices == d.Indices && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// List<T> does not override GetHashCode, so each list adds its reference-based hash.
			// Adding items to a list leaves this result unchanged.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Vertices.GetHashCode()) * FNV1Hash.Prime ^ NonPremultipliedColors.GetHashCode()) * FNV1Hash.Prime ^ Indices.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
