/*
 * Adds galaxy-map locator data on top of the plot location marker: a radius, a pointer to a
 * settings asset and a flag, plus a subclass that also points at a system. Field indices continue
 * the base class numbering, 19 to 21 here and 22 in the subclass. Every property only stores and
 * returns its backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 224, "Contact")]
	public class GalaxyLocatorEntityData : PlotLocationMarkerEntityData
	{
		[FieldIndex(19)]
		[EbxFieldMeta(49469, 208, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
		/// <summary>
		/// The attribute names GalaxyLocatorSettings, the asset class declared below, as the type
		/// this reference points at.
		/// </summary>
		[EbxFieldMeta(53, 212, typeof(GalaxyLocatorSettings), false, 0)]
		[FieldIndex(20)]
		public PointerRef GalaxyLocatorSettings
		{
			get
			{
				return _GalaxyLocatorSettings;
			}
			set
			{
				_GalaxyLocatorSettings = value;
			}
		}
		[EbxFieldMeta(49325, 216, null, false, 0)]
		[FieldIndex(21)]
		public bool DisableHidesMarker
		{
			get
			{
				return _DisableHidesMarker;
			}
			set
			{
				_DisableHidesMarker = value;
			}
		}

		protected float _Radius;
		protected PointerRef _GalaxyLocatorSettings;
		protected bool _DisableHidesMarker;
	}

	[ EbxClassMeta( 53, 4, 16, "Contact" ) ]
	public class GalaxyLocatorSettings : Asset
	{
		[ FieldIndex( 1 ) ]
		[ EbxFieldMeta( 49469, 12, null, false, 0 ) ]
		public float MaxTargetAngle
		{
			get
			{
				return _MaxTargetAngle;
			}
			set
			{
				_MaxTargetAngle = value;
			}
		}

		protected float _MaxTargetAngle;
	}

	[EbxClassMeta(53, 16, 240, "Contact")]
	public class GalaxyMapSystemLocatorEntityData : GalaxyLocatorEntityData
	{
		/// <summary>
		/// The attribute types this pointer to SystemData, and its index 22 follows the parent's
		/// last index of 21.
		/// </summary>
		[EbxFieldMeta(53, 224, typeof(SystemData), false, 0)]
		[FieldIndex(22)]
		public PointerRef System
		{
			get
			{
				return _System;
			}
			set
			{
				_System = value;
			}
		}

		protected PointerRef _System;
	}
}
