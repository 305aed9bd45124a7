/*
 * Holds the editable data for an object that refers to a Blueprint: its placement transform,
 * per-instance overrides, rendering overrides, and a set of lighting, streaming and flag values.
 * Each value is exposed through a plain property over a protected backing field. The properties do
 * no validation or copying, so what a caller sets is exactly what is later read. FieldIndex values
 * are assigned independently of declaration order and run from 1 to 16 across the fields here.
 */
using System.Collections.Generic;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

namespace Sdk.Ebx
{
    [GuidAttribute("785f8ded-1d84-46c9-a5cb-01975118fbe0")]
	[HashAttribute(-1157896179)]
	[DescriptionAttribute("Will create all instances under the referred Blueprint")]
	[TypeInfoGuidAttribute("46c91d84-cba5-9701-5118-fbe0df31df6a")]
	[EbxClassMetaAttribute(48, 16, 160, "Entity")]
	public class ReferenceObjectData : GameObjectData
	{
		/// <summary>
		/// Starts as a fresh LinearTransform so that a newly built object has a transform to read
		/// before any setter runs.
		/// </summary>
		protected LinearTransform _BlueprintTransform = new LinearTransform();

		/// <summary>
		/// Starts empty rather than null, so callers can add overrides straight away. The getter
		/// hands out this same list, so changes made through it alter this object.
		/// </summary>
		protected List<PointerRef> _PerInstanceOverrides = new List<PointerRef>();

		protected PointerRef _Blueprint;

		protected PointerRef _Template;

		protected PointerRef _ObjectVariation;

		/// <summary>
		/// Created up front for the same reason. RenderingOverrides compares by its nine flag
		/// values, so two distinct instances with equal flags count as equal overrides.
		/// </summary>
		protected RenderingOverrides _RenderingOverrides = new RenderingOverrides();

		protected uint _LightmapResolutionScale;

		protected ProbeTargetDensity _ProbeTargetDensity;

		protected GibsModeOverride _GibsModeOverride;

		protected RadiosityTypeOverride _RadiosityTypeOverride;

		protected uint _ObjectSubVariation;

		protected StreamRealm _StreamRealm;

		protected bool _CreateTransformSpaceObject;

		protected bool _Excluded;

		protected bool _SecondaryLane;

		protected bool _ScaleLightmapUVsWithInstanceSize;

		[HashAttribute(1624536524)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(32, 32u, null, false, 0)]
		public LinearTransform BlueprintTransform
		{
			get
			{
				return _BlueprintTransform;
			}
			set
			{
				_BlueprintTransform = value;
			}
		}

		[HashAttribute(-984750840)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(68, 96u, typeof(PerInstanceOverride), true, 49)]
		public List<PointerRef> PerInstanceOverrides
		{
			get
			{
				return _PerInstanceOverrides;
			}
			// Replaces the whole list reference. A null value is stored as is and would then be
			// returned by the getter.
			set
			{
				_PerInstanceOverrides = value;
			}
		}

		[HashAttribute(-983993619)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 104u, typeof(Blueprint), false, 0)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		/// <summary>
		/// Unlike Blueprint and ObjectVariation, the metadata for Template names no target type.
		/// </summary>
		[HashAttribute(786732577)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 112u, null, false, 0)]
		public PointerRef Template
		{
			get
			{
				return _Template;
			}
			set
			{
				_Template = value;
			}
		}

		[HashAttribute(-1623392669)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 120u, typeof(ObjectVariation), false, 0)]
		public PointerRef ObjectVariation
		{
			get
			{
				return _ObjectVariation;
			}
			set
			{
				_ObjectVariation = value;
			}
		}

		/// <summary>
		/// The HashAttribute value here is the same one the RenderingOverrides class carries.
		/// </summary>
		[FieldIndexAttribute(12)]
		[HashAttribute(-1549954025)]
		[EbxFieldMetaAttribute(32, 128u, null, false, 0)]
		public RenderingOverrides RenderingOverrides
		{
			get
			{
				return _RenderingOverrides;
			}
			// Stores the caller's instance itself, so later edits to that instance show through
			// this property.
			set
			{
				_RenderingOverrides = value;
			}
		}

		[HashAttribute(1613380939)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16643, 164u, null, false, 0)]
		public uint LightmapResolutionScale
		{
			get
			{
				return _LightmapResolutionScale;
			}
			set
			{
				_LightmapResolutionScale = value;
			}
		}

		[EbxFieldMetaAttribute(16517, 168u, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(725602603)]
		public ProbeTargetDensity ProbeTargetDensity
		{
			get
			{
				return _ProbeTargetDensity;
			}
			set
			{
				_ProbeTargetDensity = value;
			}
		}

		[HashAttribute(-1579908196)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16517, 172u, null, false, 0)]
		public GibsModeOverride GibsModeOverride
		{
			get
			{
				return _GibsModeOverride;
			}
			set
			{
				_GibsModeOverride = value;
			}
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(-1719179709)]
		[EbxFieldMetaAttribute(16517, 176u, null, false, 0)]
		public RadiosityTypeOverride RadiosityTypeOverride
		{
			get
			{
				return _RadiosityTypeOverride;
			}
			set
			{
				_RadiosityTypeOverride = value;
			}
		}

		[HashAttribute(44349109)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16643, 180u, null, false, 0)]
		public uint ObjectSubVariation
		{
			get
			{
				return _ObjectSubVariation;
			}
			set
			{
				_ObjectSubVariation = value;
			}
		}

		[HashAttribute(71424311)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16517, 184u, null, false, 0)]
		public StreamRealm StreamRealm
		{
			get
			{
				return _StreamRealm;
			}
			set
			{
				_StreamRealm = value;
			}
		}

		/// <summary>
		/// The four bool properties from here on are set independently; no code in this class ties
		/// any of them to another.
		/// </summary>
		[FieldIndexAttribute(14)]
		[HashAttribute(22476125)]
		[EbxFieldMetaAttribute(16547, 188u, null, false, 0)]
		public bool CreateTransformSpaceObject
		{
			get
			{
				return _CreateTransformSpaceObject;
			}
			set
			{
				_CreateTransformSpaceObject = value;
			}
		}

		[HashAttribute(635870058)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(16547, 189u, null, false, 0)]
		public bool Excluded
		{
			get
			{
				return _Excluded;
			}
			set
			{
				_Excluded = value;
			}
		}

		[FieldIndexAttribute(13)]
		[HashAttribute(-1328649848)]
		[EbxFieldMetaAttribute(16547, 190u, null, false, 0)]
		public bool SecondaryLane
		{
			get
			{
				return _SecondaryLane;
			}
			set
			{
				_SecondaryLane = value;
			}
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(-965656661)]
		[EbxFieldMetaAttribute(16547, 191u, null, false, 0)]
		public bool ScaleLightmapUVsWithInstanceSize
		{
			get
			{
				return _ScaleLightmapUVsWithInstanceSize;
			}
			set
			{
				_ScaleLightmapUVsWithInstanceSize = value;
			}
		}
	}
}
