/*
 * Holds six mesh settings with value equality: the five that MeshSettingsComponentData declares,
 * under the same names and hashes, plus a FieldFlagChanged0 byte. Equals and GetHashCode both
 * cover exactly these six properties, which keeps equal instances giving equal hash codes, so
 * instances can serve as dictionary keys or set members.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8a61da46-3ea7-68ab-faf6-246e71024a37")]
	[EbxClassMeta(16418, 4, 16, "WorldBase")]
	public class MeshSettingsComponentState
	{
		protected float _ShadowDistanceScale;
		protected int _ForceValrono;
		protected float _CullScreenAreaScale;
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagOverride0;
		protected bool _EnableExtraBoundingBoxCullingCheck;

		[EbxFieldMeta(24883, 0, null, false, 0)]
		[Hash(-185683466)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(24819, 4, null, false, 0)]
		[Hash(-1175938977)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(24883, 8, null, false, 0)]
		[Hash(974102687)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(24771, 12, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(24771, 13, null, false, 0)]
		[Hash(-1976579720)]
		[FieldIndex(4)]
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

		[EbxFieldMeta(24739, 14, null, false, 0)]
		[Hash(-2118605102)]
		[FieldIndex(3)]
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

		public override bool Equals(object obj)
		{
			// Null and objects of other types give false; the is test also lets a subclass
			// instance through, since the class is not sealed.
			if (obj == null || !(obj is MeshSettingsComponentState))
			{
				return false;
			}
			MeshSettingsComponentState meshSettingsComponentState = (MeshSettingsComponentState)obj;
			// Compares all six properties with ==, and && stops at the first mismatch; the floats
			// compare exactly, with no tolerance, so 0.1f and 0.1000001f count as different.
			return ShadowDistanceScale == meshSettingsComponentState.ShadowDistanceScale && ForceValrono == meshSettingsComponentState.ForceValrono && CullScreenAreaScale == meshSettingsComponentState.CullScreenAreaScale && FieldFlagChanged0 == meshSettingsComponentState.FieldFlagChanged0 && FieldFlagOverride0 == meshSettingsComponentState.FieldFlagOverride0 && EnableExtraBoundingBoxCullingCheck == meshSettingsComponentState.EnableExtraBoundingBoxCullingCheck;
		}

		public override int GetHashCode()
		{
			// FNV-1 style offset basis with prime 16777619; each step multiplies first and then
			// XORs the next field's hash.
			int hash = FNV1Hash.Init;
			// In C#'s default unchecked context the multiplication wraps on overflow instead of
			// throwing, so large intermediate values are expected.
			hash = hash * FNV1Hash.Prime ^ ShadowDistanceScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ForceValrono.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CullScreenAreaScale.GetHashCode();
			// A byte hashes to its own value and a bool to 1 or 0, so FieldFlagChanged0 = 3 feeds
			// 3 into this step and a true culling check feeds 1 into the last.
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
			return hash * FNV1Hash.Prime ^ EnableExtraBoundingBoxCullingCheck.GetHashCode();
		}
	}

}
