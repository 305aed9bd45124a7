/*
 * Extends GameStateTagAsset with an Int32 Value and an IntegerMode Mode, both plain properties
 * over protected fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 56, "AnimationCommon")]
	[GuidAttribute("62522924-6863-02e4-6083-44886580a324")]
	[TypeInfoGuidAttribute("02e46863-8360-8844-6580-a3248254e23b")]
	[HashAttribute(1983439120)]
	public class IntegerGameStateTagAsset : GameStateTagAsset
	{
		/// <summary>
		/// This hash is the same number used on Value in IntChangedEntityData and
		/// IntegerCameraBehaviourOverride.
		/// </summary>
		[HashAttribute(883009459)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
		public System.Int32 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// The first field-meta number here matches the one on Realm in IntChangedEntityData.
		/// </summary>
		[HashAttribute(-742115394)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
		public global::Sdk.Ebx.IntegerMode Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}

		protected System.Int32 _Value;

		protected global::Sdk.Ebx.IntegerMode _Mode;
	}
}
