/*
 * Defines data holders for layer and layout-track records. Each class stores its values in
 * protected fields behind plain get/set properties, and carries GUID, hash and field-index
 * attributes. RimeLayerEntityData owns one RimeLayerInclusionSettings and a list of element
 * references. RimeLayoutTrackData owns a list of RimeLayoutKeyframe, each of which owns a
 * RimeAxisLayoutData. Only the inclusion settings and the keyframe override Equals and GetHashCode
 * here, comparing field by field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c2e2e6be-8765-9183-22d4-581ab2d441e0")]
	[TypeInfoGuidAttribute("91838765-d422-1a58-b2d4-41e0bdc2bbf0")]
	[EbxClassMetaAttribute(34, 8, 8, "RimeShared")]
	public class RimeLayerInclusionSettings
	{
		/// <summary>
		/// The getter returns the stored list itself, so adding to it changes this object.
		/// Assigning null is accepted and later makes GetHashCode throw.
		/// </summary>
		[HashAttribute(1020500349)]
		[EbxFieldMetaAttribute(68, 0, null, true, 8307)]
		[FieldIndexAttribute(4)]
		public List<CString> CustomInclusionCritera
		{
			get
			{
				return _CustomInclusionCritera;
			}
			set
			{
				_CustomInclusionCritera = value;
			}
		}
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24739, 8, null, false, 0)]
		[HashAttribute(674196804)]
		public bool IsNotCoopLayer
		{
			get
			{
				return _IsNotCoopLayer;
			}
			set
			{
				_IsNotCoopLayer = value;
			}
		}
		[FieldIndexAttribute(0)]
		[HashAttribute(1474127695)]
		[EbxFieldMetaAttribute(24739, 9, null, false, 0)]
		public bool IsSingleplayerLayer
		{
			get
			{
				return _IsSingleplayerLayer;
			}
			set
			{
				_IsSingleplayerLayer = value;
			}
		}
		[HashAttribute(-768307470)]
		[EbxFieldMetaAttribute(24739, 10, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsMultiplayerLayer
		{
			get
			{
				return _IsMultiplayerLayer;
			}
			set
			{
				_IsMultiplayerLayer = value;
			}
		}
		[HashAttribute(-1391598565)]
		[EbxFieldMetaAttribute(24739, 11, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsCoopLayer
		{
			get
			{
				return _IsCoopLayer;
			}
			set
			{
				_IsCoopLayer = value;
			}
		}
		protected bool _IsNotCoopLayer;
		protected bool _IsSingleplayerLayer;
		protected bool _IsMultiplayerLayer;
		protected bool _IsCoopLayer;
		/// <summary>
		/// Starts as an empty list, so a fresh object reads back an empty criteria list rather than
		/// null.
		/// </summary>
		protected List<CString> _CustomInclusionCritera = new List<CString>();
		public override bool Equals(object obj)
		{
			// A null or unrelated object yields false. A subclass instance passes the is test and
			// is compared on these five fields only.
			if (obj == null || !(obj is RimeLayerInclusionSettings))
			{
				return false;
			}
			RimeLayerInclusionSettings a = (RimeLayerInclusionSettings)obj;
			// The list is compared with ==, which for List<T> tests reference identity. Two
			// settings holding equal strings in separate list instances therefore compare unequal.
			// The four flags compare by value.
			return CustomInclusionCritera == a.CustomInclusionCritera && IsNotCoopLayer == a.IsNotCoopLayer && IsSingleplayerLayer == a.IsSingleplayerLayer && IsMultiplayerLayer == a.IsMultiplayerLayer && IsCoopLayer == a.IsCoopLayer;
		}
		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime, then XORs in one field's
			// hash, in the same field order Equals uses. Since bool.GetHashCode gives 1 for true
			// and 0 for false, changing only IsCoopLayer from false to true flips just the lowest
			// bit of the result. The list contributes its reference-based hash, which matches the
			// reference test in Equals.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CustomInclusionCritera.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsNotCoopLayer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsSingleplayerLayer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsMultiplayerLayer.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsCoopLayer.GetHashCode();
		}
	}
	[GuidAttribute("9e8e3236-d0b2-2a38-064f-a926c08678cc")]
	[TypeInfoGuidAttribute("2a38d0b2-4f06-26a9-c086-78ccff55eec2")]
	[EbxClassMetaAttribute(49, 8, 32, "RimeShared")]
	public class RimeLayerEntityData : EntityData
	{
		[HashAttribute(1680788084)]
		[EbxFieldMetaAttribute(34, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeLayerInclusionSettings InclusionSettings
		{
			get
			{
				return _InclusionSettings;
			}
			set
			{
				_InclusionSettings = value;
			}
		}
		[FieldIndexAttribute(1)]
		[HashAttribute(-784298130)]
		[EbxFieldMetaAttribute(68, 56, typeof(GameObjectData), true, 49)]
		public List<PointerRef> Elements
		{
			get
			{
				return _Elements;
			}
			set
			{
				_Elements = value;
			}
		}
		[FieldIndexAttribute(3)]
		[HashAttribute(-997037432)]
		[EbxFieldMetaAttribute(24739, 64, null, false, 0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		/// <summary>
		/// Created at construction. The setter stores whatever instance it is given, including
		/// null, without copying.
		/// </summary>
		protected RimeLayerInclusionSettings _InclusionSettings = new RimeLayerInclusionSettings();
		protected List<PointerRef> _Elements = new List<PointerRef>();
		protected bool _Visible;
	}
	[GuidAttribute("d71bb751-1d97-c388-cb9c-b66fabf77cef")]
	[TypeInfoGuidAttribute("c3881d97-9ccb-6fb6-abf7-7cef92c2388a")]
	[EbxClassMetaAttribute(16418, 4, 36, "RimeShared")]
	public class RimeLayoutKeyframe
	{
		[HashAttribute(1501788392)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RimeAxisLayoutData Layout
		{
			get
			{
				return _Layout;
			}
			set
			{
				_Layout = value;
			}
		}
		[HashAttribute(1504851012)]
		[EbxFieldMetaAttribute(24709, 24, null, false, 0)]
		[FieldIndexAttribute(3)]
		public PropertyInterpolationMode InterpolationMode
		{
			get
			{
				return _InterpolationMode;
			}
			set
			{
				_InterpolationMode = value;
			}
		}
		[FieldIndexAttribute(0)]
		[HashAttribute(-1963403704)]
		[EbxFieldMetaAttribute(24883, 28, null, false, 0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}
		[HashAttribute(-1587452004)]
		[EbxFieldMetaAttribute(24709, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public PropertyInterpolationType InterpolationType
		{
			get
			{
				return _InterpolationType;
			}
			set
			{
				_InterpolationType = value;
			}
		}
		/// <summary>
		/// Starts as a new RimeAxisLayoutData, so both Equals and GetHashCode work on a fresh
		/// keyframe. After Layout is set to null, Equals still works through object.Equals, but
		/// GetHashCode throws.
		/// </summary>
		protected RimeAxisLayoutData _Layout = new RimeAxisLayoutData();
		protected PropertyInterpolationMode _InterpolationMode;
		protected float _Time;
		protected PropertyInterpolationType _InterpolationType;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLayoutKeyframe))
			{
				return false;
			}
			RimeLayoutKeyframe a = (RimeLayoutKeyframe)obj;
			// object.Equals treats two null layouts as equal and otherwise defers to
			// RimeAxisLayoutData's own Equals. Time uses float ==, so a keyframe whose Time is NaN
			// never equals another keyframe, itself included.
			return object.Equals(Layout, a.Layout) && InterpolationMode == a.InterpolationMode && Time == a.Time && InterpolationType == a.InterpolationType;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Swapping any two of these lines changes the resulting hash, because each field is
			// mixed in after the running value is multiplied.
			hash = (hash * FNV1Hash.Prime) ^ Layout.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InterpolationMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ InterpolationType.GetHashCode();
		}
	}
	[GuidAttribute("5f99837e-b01b-dc8d-89f6-38b7d44c5dbf")]
	[TypeInfoGuidAttribute("dc8db01b-f689-b738-d44c-5dbf4930947c")]
	[EbxClassMetaAttribute(49, 8, 72, "RimeShared")]
	public class RimeLayoutTrackData : PropertyTrackBaseData
	{
		[HashAttribute(-1564503592)]
		[EbxFieldMetaAttribute(68, 88, typeof(RimeLayoutKeyframe), true, 16418)]
		[FieldIndexAttribute(14)]
		public List<RimeLayoutKeyframe> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}
		/// <summary>
		/// Starts empty. Nothing here sorts entries by Time or rejects duplicate times, so the list
		/// keeps whatever order callers build.
		/// </summary>
		protected List<RimeLayoutKeyframe> _Keyframes = new List<RimeLayoutKeyframe>();
	}
}
