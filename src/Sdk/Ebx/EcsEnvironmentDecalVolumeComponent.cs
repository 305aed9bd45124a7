/*
 * Plain serializable data for a decal volume component. Each public property is a direct get/set
 * over a protected field, with no validation, clamping or side effects. Properties are declared in
 * ascending order of the second EbxFieldMeta argument. FieldIndex follows its own order (Blocks is
 * 10, IsDetached is 11), so the two orders must not be assumed equal when adding or moving a
 * property.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 16, 80, "DecalVolumeSim")]
	[GuidAttribute("567e1476-0f0f-4173-cee5-c8ade6f37d0f")]
	[HashAttribute(-898059183)]
	public class EcsEnvironmentDecalVolumeComponent : EcsComponent
	{
		/// <summary>
		/// The setter replaces the whole QualityScalableFloat. The field starts with a new
		/// instance, so the getter is non-null until null is assigned.
		/// </summary>
		[HashAttribute(494930922)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public QualityScalableFloat CullingDistance
		{
			get
			{
				return this._CullingDistance;
			}
			set
			{
				this._CullingDistance = value;
			}
		}

		[HashAttribute(-81436499)]
		[EbxFieldMetaAttribute(16579, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte OverrideSortingPriority
		{
			get
			{
				return this._OverrideSortingPriority;
			}
			set
			{
				this._OverrideSortingPriority = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored list itself, so adding to it changes this component. The
		/// setter swaps the reference without copying and also accepts null.
		/// </summary>
		[HashAttribute(1297886846)]
		[EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.ParamDbBlockHandle), true, 32)]
		[FieldIndexAttribute(10)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.ParamDbBlockHandle> Blocks
		{
			get
			{
				return this._Blocks;
			}
			set
			{
				this._Blocks = value;
			}
		}

		/// <summary>
		/// Starts as a new Vec3 rather than being left unset.
		/// </summary>
		[HashAttribute(-1621776894)]
		[EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Vec3 InstanceParams
		{
			get
			{
				return this._InstanceParams;
			}
			set
			{
				this._InstanceParams = value;
			}
		}

		/// <summary>
		/// The field meta names EnvironmentDecalVolumeTemplateBaseData as the pointed-to type. The
		/// field has no initializer, so it holds PointerRef's default until assigned.
		/// </summary>
		[HashAttribute(786732577)]
		[EbxFieldMetaAttribute(49, 80u, typeof(global::Sdk.Ebx.EnvironmentDecalVolumeTemplateBaseData), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef Template
		{
			get
			{
				return this._Template;
			}
			set
			{
				this._Template = value;
			}
		}

		/// <summary>
		/// Stored independently of EnableOverrideTemplateCullingDistance; this getter returns the
		/// raw value whatever that flag holds.
		/// </summary>
		[HashAttribute(-1124435766)]
		[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float OverrideTemplateCullingDistance
		{
			get
			{
				return this._OverrideTemplateCullingDistance;
			}
			set
			{
				this._OverrideTemplateCullingDistance = value;
			}
		}

		[HashAttribute(-1778745337)]
		[EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Alpha
		{
			get
			{
				return this._Alpha;
			}
			set
			{
				this._Alpha = value;
			}
		}

		[HashAttribute(943497251)]
		[EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool EnableOverrideTemplateCullingDistance
		{
			get
			{
				return this._EnableOverrideTemplateCullingDistance;
			}
			set
			{
				this._EnableOverrideTemplateCullingDistance = value;
			}
		}

		[HashAttribute(1839874897)]
		[EbxFieldMetaAttribute(16547, 97u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool IsDetached
		{
			get
			{
				return this._IsDetached;
			}
			set
			{
				this._IsDetached = value;
			}
		}

		/// <summary>
		/// Row and Column are separate bytes, each limited to 0–255 by its type, and nothing here
		/// checks them against each other.
		/// </summary>
		[HashAttribute(1792663808)]
		[EbxFieldMetaAttribute(16579, 98u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public byte Row
		{
			get
			{
				return this._Row;
			}
			set
			{
				this._Row = value;
			}
		}

		[HashAttribute(1006933623)]
		[EbxFieldMetaAttribute(16547, 99u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				this._IsEnabled = value;
			}
		}

		[HashAttribute(2104747155)]
		[EbxFieldMetaAttribute(16579, 100u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public byte Column
		{
			get
			{
				return this._Column;
			}
			set
			{
				this._Column = value;
			}
		}

		/// <summary>
		/// Only the list, QualityScalableFloat and Vec3 fields get fresh instances. The numeric and
		/// bool fields start at 0 or false, and _Template at its default.
		/// </summary>
		protected global::Sdk.Ebx.QualityScalableFloat _CullingDistance = new global::Sdk.Ebx.QualityScalableFloat();
		protected byte _OverrideSortingPriority;

		protected global::System.Collections.Generic.List<global::Sdk.Ebx.ParamDbBlockHandle> _Blocks = new global::System.Collections.Generic.List<global::Sdk.Ebx.ParamDbBlockHandle>();

		protected Vec3 _InstanceParams = new Vec3();
		protected PointerRef _Template;
		protected float _OverrideTemplateCullingDistance;
		protected float _Alpha;
		protected bool _EnableOverrideTemplateCullingDistance;
		protected bool _IsDetached;
		protected byte _Row;
		protected bool _IsEnabled;
		protected byte _Column;
	}

}
