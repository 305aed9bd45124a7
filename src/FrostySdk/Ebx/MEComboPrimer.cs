/*
 * Extends MEStatusEffect, and through it BWTimeline, with a timeline tag reference to an opposing
 * primer and four FloatProvider-tagged references for maximum and primed magnitude and their
 * falloff. It also adds an MEImpactPackage-tagged reference for the combo detonation. The stacking
 * settings come from MEStatusEffect, and other data can point at a primer through
 * MEComboPrimerReference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 4, 76, "Contact")]
	#endregion
	public class MEComboPrimer : MEStatusEffect {
		#region -- Properties --
		/// <summary>
		/// The tag reference is created at construction, while the five pointer references below
		/// start as default PointerRef values.
		/// </summary>
		[FieldIndex(17), EbxFieldMeta(32809, 52, null, false, 0)]
		public BWTimelineTagRef OpposingPrimerTag {
			get { return _OpposingPrimerTag; }
			set { _OpposingPrimerTag = value; }
		}

		/// <summary>
		/// The magnitude and falloff settings each hold a reference to a FloatProvider-tagged
		/// object rather than a number, so no float value is stored in this class.
		/// </summary>
		[FieldIndex(18), EbxFieldMeta(53, 56, typeof(Sdk.Ebx.FloatProvider), false, 0)]
		public PointerRef MaxMagnitude {
			get { return _MaxMagnitude; }
			set { _MaxMagnitude = value; }
		}

		[FieldIndex(19), EbxFieldMeta(53, 60, typeof(Sdk.Ebx.FloatProvider), false, 0)]
		public PointerRef PrimedMagnitude {
			get { return _PrimedMagnitude; }
			set { _PrimedMagnitude = value; }
		}

		[FieldIndex(20), EbxFieldMeta(53, 64, typeof(Sdk.Ebx.FloatProvider), false, 0)]
		public PointerRef MagnitudeFalloffPerSecond {
			get { return _MagnitudeFalloffPerSecond; }
			set { _MagnitudeFalloffPerSecond = value; }
		}

		[FieldIndex(21), EbxFieldMeta(53, 68, typeof(Sdk.Ebx.FloatProvider), false, 0)]
		public PointerRef MagnitudeFalloffDelay {
			get { return _MagnitudeFalloffDelay; }
			set { _MagnitudeFalloffDelay = value; }
		}

		[FieldIndex(22), EbxFieldMeta(53, 72, typeof(FrostySdk.Ebx.MEImpactPackage), false, 0)]
		public PointerRef ComboDetonation {
			get { return _ComboDetonation; }
			set { _ComboDetonation = value; }
		}
		#endregion

		// Fields
		protected BWTimelineTagRef _OpposingPrimerTag = new BWTimelineTagRef();
		protected PointerRef _MaxMagnitude;
		protected PointerRef _PrimedMagnitude;
		protected PointerRef _MagnitudeFalloffPerSecond;
		protected PointerRef _MagnitudeFalloffDelay;
		protected PointerRef _ComboDetonation;
	}
}
