/*
 * A value record of eight mesh settings. Equals and GetHashCode both walk the same eight
 * properties in the same order, so instances with equal fields hash alike and can stand in for
 * each other as dictionary keys or set members. Properties are plain get/set with no validation;
 * offsets run from 0 to 22, and FieldIndex values cover 0 to 7 once each.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 24, "WorldBase")]
	[Guid("8a61da46-3ea7-68ab-faf6-246e71024a37")]
	[Hash(-2041283803)]
	public class MeshSettingsComponentState
	{
		protected int _ForceValrono;
		[EbxFieldMeta(0x40F3, 0, null, false, 0x0000)]
		[FieldIndex(0)]
		[Hash(1351910396)]
		public int ForceValrono
		{
			get
			{
				return _ForceValrono;
			}
			set
			{
				_ForceValrono = value;
			}
		}
		protected float _RaytraceCullScreenAreaScale;
		[EbxFieldMeta(0x4133, 4, null, false, 0x0000)]
		[FieldIndex(5)]
		[Hash(-1247391964)]
		public float RaytraceCullScreenAreaScale
		{
			get
			{
				return _RaytraceCullScreenAreaScale;
			}
			set
			{
				_RaytraceCullScreenAreaScale = value;
			}
		}
		protected float _ShadowDistanceScale;
		[EbxFieldMeta(0x4133, 8, null, false, 0x0000)]
		[FieldIndex(3)]
		[Hash(-1735321423)]
		public float ShadowDistanceScale
		{
			get
			{
				return _ShadowDistanceScale;
			}
			set
			{
				_ShadowDistanceScale = value;
			}
		}
		protected float _ValronoFadeTime;
		[EbxFieldMeta(0x4133, 12, null, false, 0x0000)]
		[FieldIndex(1)]
		[Hash(-638256898)]
		public float ValronoFadeTime
		{
			get
			{
				return _ValronoFadeTime;
			}
			set
			{
				_ValronoFadeTime = value;
			}
		}
		protected float _CullScreenAreaScale;
		[EbxFieldMeta(0x4133, 16, null, false, 0x0000)]
		[FieldIndex(2)]
		[Hash(-1727111266)]
		public float CullScreenAreaScale
		{
			get
			{
				return _CullScreenAreaScale;
			}
			set
			{
				_CullScreenAreaScale = value;
			}
		}
		/// <summary>
		/// FieldFlagOverride0 and FieldFlagChanged0 are one byte each, at 20 and 21, and count
		/// toward equality like every other field. States that differ only in one of these bytes
		/// compare unequal.
		/// </summary>
		protected byte _FieldFlagOverride0;
		[EbxFieldMeta(0x40C3, 20, null, false, 0x0000)]
		[FieldIndex(6)]
		[Hash(-479240043)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(0x40C3, 21, null, false, 0x0000)]
		[FieldIndex(7)]
		[Hash(20281195)]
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
		protected bool _EnableExtraBoundingBoxCullingCheck;
		[EbxFieldMeta(0x40A3, 22, null, false, 0x0000)]
		[FieldIndex(4)]
		[Hash(1898867108)]
		public bool EnableExtraBoundingBoxCullingCheck
		{
			get
			{
				return _EnableExtraBoundingBoxCullingCheck;
			}
			set
			{
				_EnableExtraBoundingBoxCullingCheck = value;
			}
		}
		/// <summary>
		/// The as cast gives null for a null argument or a different type, and the method then
		/// returns false. A subclass instance still passes and is compared on these eight fields
		/// alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			Sdk.Ebx.MeshSettingsComponentState d = obj as Sdk.Ebx.MeshSettingsComponentState;
			return d != null && ForceValrono == d.ForceValrono && RaytraceCullScreenAreaScale == d.RaytraceCullScreenAreaScale && ShadowDistanceScale == d.ShadowDistanceScale && ValronoFadeTime == d.ValronoFadeTime && CullScreenAreaScale == d.CullScreenAreaScale && FieldFlagOverride0 == d.FieldFlagOverride0 && FieldFlagChanged0 == d.FieldFlagChanged0 && EnableExtraBoundingBoxCullingCheck == d.EnableExtraBoundingBoxCullingCheck;
		}
		/// <summary>
		/// Folds the fields in FNV-1 style: start at FNV1Hash.Init, then for each field multiply by
		/// FNV1Hash.Prime with wraparound and XOR in that field's hash. For example, a ForceValrono
		/// of 3 makes the first step (Init * Prime) ^ 3, and a true
		/// EnableExtraBoundingBoxCullingCheck XORs 1 at the last step. Field order matters, so
		/// swapping two fields' values usually changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ ForceValrono.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RaytraceCullScreenAreaScale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ShadowDistanceScale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ValronoFadeTime.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ CullScreenAreaScale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ EnableExtraBoundingBoxCullingCheck.GetHashCode());
			return hash;
		}
		public MeshSettingsComponentState()
		{
		}
	}
}
