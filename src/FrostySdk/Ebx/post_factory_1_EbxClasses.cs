/*
 * Holds the state of several UI draw commands (line lists, rectangles, section names, sliced
 * textures and solid triangle lists) as plain property classes split into dynamic and static
 * variants, each tagged with Guid, EbxClassMeta, EbxFieldMeta, Hash and FieldIndex attributes.
 * None of them has behaviour beyond value semantics. Each overrides Equals to compare its fields
 * one by one in declaration order, returning on the first mismatch. Each overrides GetHashCode to
 * fold the same fields, in the same order, into an FNV-style multiply-then-xor hash. Lists and
 * texture handles are compared by reference, while Vec4 values go through their own Equals. The
 * classes share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// UIDrawSolidTriangleListCommandDynamicState further down declares the same four fields with
	/// identical attribute arguments; the two classes share no code.
	/// </summary>
	[Guid("b2ceaa46-50a7-c059-3530-4ccf4c0da607")]
	[EbxClassMeta(34, 8, 16, "LegacyUIClient")]
	public class UIDrawLineListCommandDynamicState
	{
		/// <summary>
		/// The list starts empty rather than null, and GetHashCode relies on that: assigning null
		/// through the setter makes GetHashCode throw a NullReferenceException, while Equals still
		/// works because it only compares references.
		/// </summary>
		[EbxFieldMeta(68, 0, typeof(Vec3), true, 26658)]
		[Hash(201744712)]
		[FieldIndex(0)]
		public List<Vec3> Vertices { get; set; } = new List<Vec3>();

		[EbxFieldMeta(68, 8, typeof(Vec4), true, 26658)]
		[Hash(-540998938)]
		[FieldIndex(1)]
		public List<Vec4> NonPremultipliedColors { get; set; } = new List<Vec4>();

		[EbxFieldMeta(68, 16, null, true, 24803)]
		[Hash(1515017315)]
		[FieldIndex(2)]
		public List<ushort> Indices { get; set; } = new List<ushort>();

		/// <summary>
		/// This flag is a byte here but a ushort in UIDrawSlicedTextureCommandStaticState, although
		/// every FieldFlagChanged0 in the file carries the same Hash value.
		/// </summary>
		[EbxFieldMeta(24771, 24, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0 { get; set; }

		public override bool Equals(object obj)
		{
			// The as cast gives null both for a null argument and for an object of another type,
			// and the next line turns either case into false; an instance of a derived class still
			// passes the cast.
			UIDrawLineListCommandDynamicState other = obj as UIDrawLineListCommandDynamicState;
			if (object.ReferenceEquals(other, null)) return false;
			// This compares list references, not contents, so two separate lists holding the same
			// Vec3 values make the states unequal, and a list changed in place stays equal to
			// itself.
			if (Vertices != other.Vertices) return false;
			if (NonPremultipliedColors != other.NonPremultipliedColors) return false;
			if (Indices != other.Indices) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and xors in one field's
			// hash, so for two fields the result is ((Init * Prime) ^ h1) * Prime ^ h2; reordering
			// the lines changes the result. In C#'s default unchecked context the multiplications
			// wrap instead of throwing.
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this is the identity hash of the list
			// instance, which agrees with Equals comparing references.
			hash = (hash * FNV1Hash.Prime) ^ Vertices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NonPremultipliedColors.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Indices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}

	/// <summary>
	/// Has the same two fields, with the same attribute arguments, as
	/// UIDrawSolidTriangleListCommandStaticState; only the Guid differs, and the as cast in Equals
	/// keeps an instance of one type from equalling the other.
	/// </summary>
	[Guid("a2aa53db-b0ef-f70e-ffe9-053ee5cd0bf3")]
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	public class UIDrawLineListCommandStaticState
	{
		/// <summary>
		/// The default is the enum's zero value.
		/// </summary>
		[EbxFieldMeta(24709, 0, null, false, 0)]
		[Hash(-1053440393)]
		[FieldIndex(0)]
		public ShaderProgram ShaderProgram { get; set; }

		[EbxFieldMeta(24771, 4, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0 { get; set; }

		/// <summary>
		/// Both fields are compared by value and no reference fields are involved, so two
		/// separately built instances with the same ShaderProgram and flag are equal and also hash
		/// alike.
		/// </summary>
		public override bool Equals(object obj)
		{
			UIDrawLineListCommandStaticState other = obj as UIDrawLineListCommandStaticState;
			if (object.ReferenceEquals(other, null)) return false;
			if (this.ShaderProgram != other.ShaderProgram) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.ShaderProgram.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}

	/// <summary>
	/// Declaration order differs from FieldIndex order here: Texture is declared last but has index
	/// 0, and FieldFlagChanged0 (6) is declared before FieldFlagTeleported0 (5). Equals and
	/// GetHashCode follow declaration order, not FieldIndex.
	/// </summary>
	[Guid("f996465f-0597-6caa-6507-a8dd1fc6ece7")]
	[EbxClassMeta(34, 16, 64, "LegacyUIClient")]
	public class UIDrawRectCommandDynamicState
	{
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-327667977)]
		[FieldIndex(3)]
		public Vec4 NonPremultipliedColor { get; set; } = new Vec4();

		[EbxFieldMeta(26658, 16, null, false, 0)]
		[Hash(-1314335424)]
		[FieldIndex(1)]
		public Vec4 Rect { get; set; } = new Vec4();

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[Hash(-716295393)]
		[FieldIndex(2)]
		public Vec4 UvRect { get; set; } = new Vec4();

		[EbxFieldMeta(24709, 48, null, false, 0)]
		[Hash(-1053440393)]
		[FieldIndex(4)]
		public ShaderProgram ShaderProgram { get; set; }

		[EbxFieldMeta(24771, 52, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0 { get; set; }

		[EbxFieldMeta(24771, 53, null, false, 0)]
		[Hash(1609923610)]
		[FieldIndex(5)]
		public byte FieldFlagTeleported0 { get; set; }

		/// <summary>
		/// The handle starts as a fresh instance, so the Texture.GetHashCode call does not meet
		/// null unless a caller assigns null.
		/// </summary>
		[EbxFieldMeta(34, 54, null, false, 0)]
		[Hash(-1130374495)]
		[FieldIndex(0)]
		public TextureResourceHandle Texture { get; set; } = new TextureResourceHandle();

		public override bool Equals(object obj)
		{
			UIDrawRectCommandDynamicState other = obj as UIDrawRectCommandDynamicState;
			if (object.ReferenceEquals(other, null)) return false;
			// object.Equals first treats the same reference or two nulls as equal, then defers to
			// Vec4's own Equals, so this check is exactly as strict as that override.
			if (!object.Equals(NonPremultipliedColor, other.NonPremultipliedColor)) return false;
			if (!object.Equals(Rect, other.Rect)) return false;
			if (!object.Equals(UvRect, other.UvRect)) return false;
			if (this.ShaderProgram != other.ShaderProgram) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			if (FieldFlagTeleported0 != other.FieldFlagTeleported0) return false;
			// Casting both sides to object forces a reference comparison and bypasses any ==
			// operator TextureResourceHandle may define, so two separate handles with equal
			// contents count as different.
			if ((object)Texture != (object)other.Texture) return false;
			return true;
		}

		/// <summary>
		/// Seven fields are folded in declaration order. Equals requires the same Texture instance,
		/// so whatever hash TextureResourceHandle computes stays consistent with it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ NonPremultipliedColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UvRect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ShaderProgram.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
			return hash;
		}

	}

	[Guid("3835c012-0f5f-2e49-81a1-237ffc7ed424")]
	[EbxClassMeta(34, 8, 8, "LegacyUIClient")]
	public class UIDrawSectionNameCommandDynamicState
	{
		/// <summary>
		/// Starts as default(CString) rather than a constructed value.
		/// </summary>
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[Hash(1835484523)]
		[FieldIndex(0)]
		public CString Name { get; set; } = default(CString);

		[EbxFieldMeta(24771, 8, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0 { get; set; }

		public override bool Equals(object obj)
		{
			UIDrawSectionNameCommandDynamicState other = obj as UIDrawSectionNameCommandDynamicState;
			if (object.ReferenceEquals(other, null)) return false;
			// This uses CString's != rather than object.Equals, so the comparison follows whatever
			// that operator does for the type.
			if (Name != other.Name) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}

	/// <summary>
	/// Only Rect and the flag are held here; the texture handle, UV rect, slices, padding and
	/// FillCenter are in UIDrawSlicedTextureCommandStaticState.
	/// </summary>
	[Guid("2cc5cf10-eedd-45ae-ab22-06f0674f1efb")]
	[EbxClassMeta(16418, 16, 32, "UIIncubatorShared")]
	public class UIDrawSlicedTextureCommandDynamicState
	{
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-1314335424)]
		[FieldIndex(0)]
		public Vec4 Rect { get; set; } = new Vec4();

		[EbxFieldMeta(24771, 16, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0 { get; set; }

		public override bool Equals(object obj)
		{
			UIDrawSlicedTextureCommandDynamicState other = obj as UIDrawSlicedTextureCommandDynamicState;
			if (object.ReferenceEquals(other, null)) return false;
			if (!object.Equals(Rect, other.Rect)) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}

	/// <summary>
	/// Declaration order again differs from FieldIndex: slices and padding interleave (SliceLeft 0,
	/// PaddingRight 6, PaddingTop 5), UvRect is 9 and FieldFlagChanged0 is 11, while Equals and
	/// GetHashCode use declaration order.
	/// </summary>
	[Guid("5aa37ad0-d212-99f0-eb0f-103399a8e1ed")]
	[EbxClassMeta(34, 16, 64, "UIIncubatorShared")]
	public class UIDrawSlicedTextureCommandStaticState
	{
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-716295393)]
		[FieldIndex(9)]
		public Vec4 UvRect { get; set; } = new Vec4();

		/// <summary>
		/// The slice and padding values are plain ints; nothing in this class checks their range,
		/// and negative values are stored and compared as they are.
		/// </summary>
		[EbxFieldMeta(24819, 16, null, false, 0)]
		[Hash(-1968560720)]
		[FieldIndex(0)]
		public int SliceLeft { get; set; }

		[EbxFieldMeta(24819, 20, null, false, 0)]
		[Hash(1000168133)]
		[FieldIndex(6)]
		public int PaddingRight { get; set; }

		[EbxFieldMeta(24819, 24, null, false, 0)]
		[Hash(820813055)]
		[FieldIndex(5)]
		public int PaddingTop { get; set; }

		[EbxFieldMeta(24819, 28, null, false, 0)]
		[Hash(887002255)]
		[FieldIndex(3)]
		public int SliceBottom { get; set; }

		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(2021304995)]
		[FieldIndex(1)]
		public int SliceTop { get; set; }

		[EbxFieldMeta(24819, 36, null, false, 0)]
		[Hash(-1976597277)]
		[FieldIndex(2)]
		public int SliceRight { get; set; }

		[EbxFieldMeta(24819, 40, null, false, 0)]
		[Hash(1418980871)]
		[FieldIndex(4)]
		public int PaddingLeft { get; set; }

		[EbxFieldMeta(24819, 44, null, false, 0)]
		[Hash(1004439895)]
		[FieldIndex(7)]
		public int PaddingBottom { get; set; }

		[EbxFieldMeta(24803, 48, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(11)]
		public ushort FieldFlagChanged0 { get; set; }

		[EbxFieldMeta(24739, 50, null, false, 0)]
		[Hash(409461265)]
		[FieldIndex(8)]
		public bool FillCenter { get; set; }

		[EbxFieldMeta(34, 52, null, false, 0)]
		[Hash(615314598)]
		[FieldIndex(10)]
		public TextureResourceHandle TextureHandle { get; set; } = new TextureResourceHandle();

		/// <summary>
		/// The eight ints, the ushort flag and FillCenter are compared by value. UvRect goes
		/// through Vec4's Equals, and TextureHandle is compared by reference, so two states built
		/// separately with equivalent handles are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			UIDrawSlicedTextureCommandStaticState other = obj as UIDrawSlicedTextureCommandStaticState;
			if (object.ReferenceEquals(other, null)) return false;
			if (!object.Equals(UvRect, other.UvRect)) return false;
			if (SliceLeft != other.SliceLeft) return false;
			if (PaddingRight != other.PaddingRight) return false;
			if (PaddingTop != other.PaddingTop) return false;
			if (SliceBottom != other.SliceBottom) return false;
			if (SliceTop != other.SliceTop) return false;
			if (SliceRight != other.SliceRight) return false;
			if (PaddingLeft != other.PaddingLeft) return false;
			if (PaddingBottom != other.PaddingBottom) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			if (FillCenter != other.FillCenter) return false;
			if ((object)TextureHandle != (object)other.TextureHandle) return false;
			return true;
		}

		/// <summary>
		/// Twelve steps in the same order as Equals. A new field has to be added to both methods so
		/// that equal instances keep equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ UvRect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SliceLeft.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PaddingRight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PaddingTop.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SliceBottom.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SliceTop.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SliceRight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PaddingLeft.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PaddingBottom.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FillCenter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextureHandle.GetHashCode();
			return hash;
		}

	}

	/// <summary>
	/// Fields, attributes, Equals and GetHashCode match UIDrawLineListCommandDynamicState line for
	/// line, so the notes there on reference-compared lists and null lists apply here too.
	/// </summary>
	[Guid("acbc4c0a-0b3e-90aa-5b92-febbc77cdbb6")]
	[EbxClassMeta(34, 8, 16, "LegacyUIClient")]
	public class UIDrawSolidTriangleListCommandDynamicState
	{
		[EbxFieldMeta(68, 0, typeof(Vec3), true, 26658)]
		[Hash(201744712)]
		[FieldIndex(0)]
		public List<Vec3> Vertices { get; set; } = new List<Vec3>();

		[EbxFieldMeta(68, 8, typeof(Vec4), true, 26658)]
		[Hash(-540998938)]
		[FieldIndex(1)]
		public List<Vec4> NonPremultipliedColors { get; set; } = new List<Vec4>();

		[EbxFieldMeta(68, 16, null, true, 24803)]
		[Hash(1515017315)]
		[FieldIndex(2)]
		public List<ushort> Indices { get; set; } = new List<ushort>();

		[EbxFieldMeta(24771, 24, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0 { get; set; }

		public override bool Equals(object obj)
		{
			UIDrawSolidTriangleListCommandDynamicState other = obj as UIDrawSolidTriangleListCommandDynamicState;
			if (object.ReferenceEquals(other, null)) return false;
			if (Vertices != other.Vertices) return false;
			if (NonPremultipliedColors != other.NonPremultipliedColors) return false;
			if (Indices != other.Indices) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Vertices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NonPremultipliedColors.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Indices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}

	[Guid("28960066-65a2-eb9b-dcd7-15b079daa253")]
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	public class UIDrawSolidTriangleListCommandStaticState
	{
		[EbxFieldMeta(24709, 0, null, false, 0)]
		[Hash(-1053440393)]
		[FieldIndex(0)]
		public ShaderProgram ShaderProgram { get; set; }

		[EbxFieldMeta(24771, 4, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0 { get; set; }

		public override bool Equals(object obj)
		{
			UIDrawSolidTriangleListCommandStaticState other = obj as UIDrawSolidTriangleListCommandStaticState;
			if (object.ReferenceEquals(other, null)) return false;
			if (this.ShaderProgram != other.ShaderProgram) return false;
			if (FieldFlagChanged0 != other.FieldFlagChanged0) return false;
			return true;
		}

		/// <summary>
		/// The result depends only on ShaderProgram and FieldFlagChanged0, the same two values
		/// Equals checks, so equal instances always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.ShaderProgram.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}
}
