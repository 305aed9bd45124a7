/*
 * Holds the fixed parameters of a vector shape: a LinearTransform with a Vec3 pivot, a pointer to
 * UIBlurLightnessSettings, two floats, a LocalPlayerId and five boolean switches.
 * UIDrawBlendedVectorShapeCommandStaticState owns one instance from construction and delegates to
 * the overrides here for equality and hashing. All eleven fields take part in both Equals and
 * GetHashCode, so adding a field means extending both together.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 112, "WSShared")]
	[Guid("9b18bd20-852e-b395-9703-d2348de4a943")]
	public class UIVectorShapeStaticParams
	{
		/// <summary>
		/// Initialized with new instances, so GetHashCode can call StaticTransform and
		/// StaticTransformPivot on a freshly built object.
		/// </summary>
		protected LinearTransform _StaticTransform = new LinearTransform();
		protected Vec3 _StaticTransformPivot = new Vec3();
		/// <summary>
		/// Left at the PointerRef default until a setter assigns it.
		/// </summary>
		protected PointerRef _BlurLightnessSettings;
		protected float _ExtraGeometry;
		protected float _ExpansionScale;
		protected LocalPlayerId _LocalPlayerId;
		protected bool _KeepAspectRatio;
		protected bool _ScaleLineWidths;
		protected bool _UseExpansion;
		protected bool _BlurredBackground;
		protected bool _UseStaticTransform;
		
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(8)]
		public LinearTransform StaticTransform
		{
			get
			{
				return _StaticTransform;
			}
			set
			{
				_StaticTransform = value;
			}
		}

		[EbxFieldMeta(26660, 64, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 StaticTransformPivot
		{
			get
			{
				return _StaticTransformPivot;
			}
			set
			{
				_StaticTransformPivot = value;
			}
		}

		[EbxFieldMeta(50, 80, typeof(UIBlurLightnessSettings), false, 0)]
		[FieldIndex(6)]
		public PointerRef BlurLightnessSettings
		{
			get
			{
				return _BlurLightnessSettings;
			}
			set
			{
				_BlurLightnessSettings = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(0)]
		public float ExtraGeometry
		{
			get
			{
				return _ExtraGeometry;
			}
			set
			{
				_ExtraGeometry = value;
			}
		}

		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(4)]
		public float ExpansionScale
		{
			get
			{
				return _ExpansionScale;
			}
			set
			{
				_ExpansionScale = value;
			}
		}

		[EbxFieldMeta(24714, 92, null, false, 0)]
		[FieldIndex(7)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		[EbxFieldMeta(24742, 96, null, false, 0)]
		[FieldIndex(1)]
		public bool KeepAspectRatio
		{
			get
			{
				return _KeepAspectRatio;
			}
			set
			{
				_KeepAspectRatio = value;
			}
		}

		[EbxFieldMeta(24742, 97, null, false, 0)]
		[FieldIndex(2)]
		public bool ScaleLineWidths
		{
			get
			{
				return _ScaleLineWidths;
			}
			set
			{
				_ScaleLineWidths = value;
			}
		}

		[EbxFieldMeta(24742, 98, null, false, 0)]
		[FieldIndex(3)]
		public bool UseExpansion
		{
			get
			{
				return _UseExpansion;
			}
			set
			{
				_UseExpansion = value;
			}
		}

		[EbxFieldMeta(24742, 99, null, false, 0)]
		[FieldIndex(5)]
		public bool BlurredBackground
		{
			get
			{
				return _BlurredBackground;
			}
			set
			{
				_BlurredBackground = value;
			}
		}

		[EbxFieldMeta(24742, 100, null, false, 0)]
		[FieldIndex(10)]
		public bool UseStaticTransform
		{
			get
			{
				return _UseStaticTransform;
			}
			set
			{
				_UseStaticTransform = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || obj is UIVectorShapeStaticParams == false)
				return false;
			UIVectorShapeStaticParams b = (UIVectorShapeStaticParams)obj;
			// Compares all eleven fields with == and stops at the first mismatch. StaticTransform,
			// StaticTransformPivot, BlurLightnessSettings and LocalPlayerId rely on their own
			// types' == behaviour. A NaN in ExtraGeometry or ExpansionScale makes the result
			// false.
			return StaticTransform == b.StaticTransform && StaticTransformPivot == b.StaticTransformPivot && BlurLightnessSettings == b.BlurLightnessSettings && ExtraGeometry == b.ExtraGeometry && ExpansionScale == b.ExpansionScale && LocalPlayerId == b.LocalPlayerId && KeepAspectRatio == b.KeepAspectRatio && ScaleLineWidths == b.ScaleLineWidths && UseExpansion == b.UseExpansion && BlurredBackground == b.BlurredBackground && UseStaticTransform == b.UseStaticTransform;
		}

		/// <summary>
		/// Eleven-step fold in declaration order. Each step multiplies by FNV1Hash.Prime unchecked
		/// and XORs in one field's hash, so reordering the lines changes every resulting value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ StaticTransform.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ StaticTransformPivot.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ BlurLightnessSettings.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ ExtraGeometry.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ ExpansionScale.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ KeepAspectRatio.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ ScaleLineWidths.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ UseExpansion.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ BlurredBackground.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ UseStaticTransform.GetHashCode();
			return hash;
		}
	}
}
