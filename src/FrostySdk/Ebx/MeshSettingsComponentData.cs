/*
 * Adds five settings to what VisualEnvironmentComponentData holds: ForceValrono, two float scales,
 * a FieldFlagOverride0 byte and a culling bool. Each is a plain property over its own protected
 * field with no checks. All five share names and hashes with properties in
 * MeshSettingsComponentState, which also has a FieldFlagChanged0 byte with no counterpart here.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("91d124b5-c32c-d221-3fc3-d9a58eb86b75")]
	[EbxClassMeta(49, 16, 128, "WorldSim")]
	public class MeshSettingsComponentData : VisualEnvironmentComponentData
	{
		protected int _ForceValrono;
		protected float _CullScreenAreaScale;
		protected float _ShadowDistanceScale;
		protected byte _FieldFlagOverride0;
		protected bool _EnableExtraBoundingBoxCullingCheck;

		[EbxFieldMeta(24819, 128, null, false, 0)]
		[Hash(-1175938977)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(24883, 132, null, false, 0)]
		[Hash(974102687)]
		[FieldIndex(8)]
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

		[EbxFieldMeta(24883, 136, null, false, 0)]
		[Hash(-185683466)]
		[FieldIndex(9)]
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

		/// <summary>
		/// A whole byte rather than a bool; the setter stores any value from 0 to 255 unchanged,
		/// and nothing in this class reads its individual bits.
		/// </summary>
		[EbxFieldMeta(24771, 140, null, false, 0)]
		[Hash(-1976579720)]
		[FieldIndex(11)]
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

		[EbxFieldMeta(24739, 141, null, false, 0)]
		[Hash(-2118605102)]
		[FieldIndex(10)]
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
	}

}
