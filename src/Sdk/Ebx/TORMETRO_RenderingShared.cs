/*
 * Declares two data types: a visual-environment component data type that carries one byte and two
 * bool settings, and an entity data type with no fields beyond EntityData. Each property stores
 * and returns its protected field unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 128, "TormetroRenderingShared")]
	[GuidAttribute("88c2ce9c-f9d5-4e8d-5caa-8bfd853e9b46")]
	[TypeInfoGuidAttribute("4e8df9d5-aa5c-fd8b-853e-9b4632026786")]
	[HashAttribute(-1201745731)]
	public class TormetroRenderingVEComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Declared first although its FieldIndex is 9, after StrandHairEnable (7) and
		/// IBLNormalizationEnable (8). The byte is stored as given, with no range or flag checks.
		/// </summary>
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16579, 128u, null, false, 0)]
		[FieldIndexAttribute(9)]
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

		[HashAttribute(1803684035)]
		[EbxFieldMetaAttribute(16547, 129u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool StrandHairEnable
		{
			get
			{
				return _StrandHairEnable;
			}
			set
			{
				_StrandHairEnable = value;
			}
		}

		[HashAttribute(-1426929417)]
		[EbxFieldMetaAttribute(16547, 130u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool IBLNormalizationEnable
		{
			get
			{
				return _IBLNormalizationEnable;
			}
			set
			{
				_IBLNormalizationEnable = value;
			}
		}

		protected byte _FieldFlagOverride0;

		protected bool _StrandHairEnable;

		protected bool _IBLNormalizationEnable;
	}

	[EbxClassMetaAttribute(48, 8, 16, "TormetroRenderingShared")]
	[GuidAttribute("96a0279c-1e27-8a0b-7785-97b06d27446d")]
	[TypeInfoGuidAttribute("8a0b1e27-8577-b097-6d27-446dbe0bcfd8")]
	[HashAttribute(747023965)]
	public class TormetroRenderQualityEntityData : EntityData
	{
	}
}
