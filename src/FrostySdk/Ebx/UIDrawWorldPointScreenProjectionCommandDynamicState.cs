/*
 * Holds a camera transform, two colour vectors, a world point, two booleans, two texture handles,
 * a ushort and a byte, each behind a plain get/set property over a protected field. Instances
 * compare by value: Equals checks every property with ==, and GetHashCode folds the same
 * properties, in the same order, into an FNV-style hash. Both read mutable properties, so an
 * instance must not change while it is a key in a dictionary or set.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 128, "RaceUICoreCommon")]
	[Guid("989321ea-9a2d-b438-0dd0-da57b892139f")]
	public class UIDrawWorldPointScreenProjectionCommandDynamicState
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform CameraTransform {
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}

		[EbxFieldMeta(26660, 64, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 IconColor {
			get
			{
				return _IconColor;
			}
			set
			{
				_IconColor = value;
			}
		}

		[EbxFieldMeta(26660, 80, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 ArrowColor {
			get
			{
				return _ArrowColor;
			}
			set
			{
				_ArrowColor = value;
			}
		}

		[EbxFieldMeta(26660, 96, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 WorldPoint {
			get
			{
				return _WorldPoint;
			}
			set
			{
				_WorldPoint = value;
			}
		}

		/// <summary>
		/// FieldIndex does not follow declaration order: this fifth-declared property has index 9,
		/// the next three have 6 to 8, and the two textures have 4 and 5, so keep each attribute
		/// with its property when reordering.
		/// </summary>
		[EbxFieldMeta(24806, 112, null, false, 0)]
		[FieldIndex(9)]
		public ushort FieldFlagChanged0 {
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(24742, 114, null, false, 0)]
		[FieldIndex(6)]
		public bool HasIcon {
			get
			{
				return _HasIcon;
			}
			set
			{
				_HasIcon = value;
			}
		}

		[EbxFieldMeta(24742, 115, null, false, 0)]
		[FieldIndex(7)]
		public bool HasArrow {
			get
			{
				return _HasArrow;
			}
			set
			{
				_HasArrow = value;
			}
		}

		[EbxFieldMeta(24774, 116, null, false, 0)]
		[FieldIndex(8)]
		public byte FieldFlagTeleported0 {
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[EbxFieldMeta(36, 118, null, false, 0)]
		[FieldIndex(4)]
		public TextureResourceHandle IconTexture {
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}

		[EbxFieldMeta(36, 118, null, false, 0)]
		[FieldIndex(5)]
		public TextureResourceHandle ArrowTexture {
			get
			{
				return _ArrowTexture;
			}
			set
			{
				_ArrowTexture = value;
			}
		}

		/// <summary>
		/// The transform, vectors and texture handles start as constructed values, so a new
		/// instance can be compared and hashed at once; the ushort, byte and bools start at zero
		/// and false.
		/// </summary>
		protected LinearTransform _CameraTransform = new LinearTransform();
		protected Vec4 _IconColor = new Vec4();
		protected Vec4 _ArrowColor = new Vec4();
		protected Vec3 _WorldPoint = new Vec3();
		protected ushort _FieldFlagChanged0;
		protected bool _HasIcon;
		protected bool _HasArrow;
		protected byte _FieldFlagTeleported0;
		protected TextureResourceHandle _IconTexture = new TextureResourceHandle();
		protected TextureResourceHandle _ArrowTexture = new TextureResourceHandle();

		/// <summary>
		/// Returns false for null or any object outside this type's hierarchy, though a subclass
		/// instance can still compare equal; otherwise all ten properties must match under their
		/// types' == operators, stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawWorldPointScreenProjectionCommandDynamicState))
			{
				return false;
			}

			UIDrawWorldPointScreenProjectionCommandDynamicState o = (UIDrawWorldPointScreenProjectionCommandDynamicState)obj;
			return (CameraTransform == o.CameraTransform) && (IconColor == o.IconColor) && (ArrowColor == o.ArrowColor) && (WorldPoint == o.WorldPoint) &&
				(FieldFlagChanged0 == o.FieldFlagChanged0) &&
				(HasIcon == o.HasIcon) &&
				(HasArrow == o.HasArrow) &&
				(FieldFlagTeleported0 == o.FieldFlagTeleported0) &&
				(IconTexture == o.IconTexture) &&
				(ArrowTexture == o.ArrowTexture);
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime, wrapping in C#'s default
			// unchecked context, then XORs in one property hash, so with two fields the result is
			// ((Init * Prime) ^ h1) * Prime ^ h2 and reordering lines changes it; equal instances
			// hash alike as long as each property type's GetHashCode agrees with its ==.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CameraTransform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IconColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ArrowColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldPoint.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HasIcon.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HasArrow.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IconTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ArrowTexture.GetHashCode();
			return hash;
		}
	}
}
