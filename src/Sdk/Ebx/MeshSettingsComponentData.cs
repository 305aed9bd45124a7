/*
 * Declares a VisualEnvironmentComponentData subtype that adds seven settings: an int, four floats,
 * a byte and a bool. Each is a get/set over a protected field with no range checks, so a negative
 * ShadowDistanceScale or a NaN ValronoFadeTime is stored unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 144, "WorldSim")]
	[Guid("91d124b5-c32c-d221-3fc3-d9a58eb86b75")]
	[TypeInfoGuid("d221c32c-c33f-a5d9-8eb8-6b7536bc8abe")]
	[Hash(1915338564)]
	public unsafe class MeshSettingsComponentData:
		VisualEnvironmentComponentData
	{
		#region -- Field Information ---------------------------------------------
		
		/// <summary>
		/// ForceValrono is signed, so negative values are representable and kept as read.
		/// </summary>
		[Hash(1351910396)]
		[EbxFieldMeta(16627, 128, null, false, 0)]
		[FieldIndex(7)]
		public int ForceValrono { get { return _ForceValrono; } set { _ForceValrono = value; } }
		
		/// <summary>
		/// RaytraceCullScreenAreaScale and CullScreenAreaScale are separate fields; changing one
		/// leaves the other as it is.
		/// </summary>
		[Hash(-1247391964)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndex(12)]
		public float RaytraceCullScreenAreaScale { get { return _RaytraceCullScreenAreaScale; } set { _RaytraceCullScreenAreaScale = value; } }
		
		[Hash(-1735321423)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(10)]
		public float ShadowDistanceScale { get { return _ShadowDistanceScale; } set { _ShadowDistanceScale = value; } }
		
		[Hash(-638256898)]
		[EbxFieldMeta(16691, 140, null, false, 0)]
		[FieldIndex(8)]
		public float ValronoFadeTime { get { return _ValronoFadeTime; } set { _ValronoFadeTime = value; } }
		
		[Hash(-1727111266)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndex(9)]
		public float CullScreenAreaScale { get { return _CullScreenAreaScale; } set { _CullScreenAreaScale = value; } }
		
		/// <summary>
		/// A byte holds only 0 to 255, so a wider value needs a cast by the caller; an unchecked
		/// cast of 300 stores 44, because 300 minus 256 is 44.
		/// </summary>
		[Hash(-479240043)]
		[EbxFieldMeta(16579, 148, null, false, 0)]
		[FieldIndex(13)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		
		[Hash(1898867108)]
		[EbxFieldMeta(16547, 149, null, false, 0)]
		[FieldIndex(11)]
		public bool EnableExtraBoundingBoxCullingCheck { get { return _EnableExtraBoundingBoxCullingCheck; } set { _EnableExtraBoundingBoxCullingCheck = value; } }
		#endregion
		
		#region -- Properties and Fields -----------------------------------------
		/// <summary>
		/// None of these fields has an initializer, so all start at zero or false.
		/// </summary>
		protected int _ForceValrono;
		protected float _RaytraceCullScreenAreaScale;
		protected float _ShadowDistanceScale;
		protected float _ValronoFadeTime;
		protected float _CullScreenAreaScale;
		protected byte _FieldFlagOverride0;
		protected bool _EnableExtraBoundingBoxCullingCheck;
		#endregion
	}
}
