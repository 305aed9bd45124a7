/*
 * Holds the data for a visual-effect entity as an EntityData subclass. It carries one VisualEffect
 * reference, four VFXLocationControl placements, four LinearTransform values (one named after each
 * placement), an effect parameter list and a LocalPlayerId. Every property is a plain get/set over
 * a protected backing field, and nothing here validates, derives or links one value to another.
 * The FieldIndex values cover 1 to 11 with none missing, but they follow a different order from
 * the declarations, so code must not rely on declaration order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 608, "ExampleGameplayShared")]
	[Guid("18c811e8-86ac-83ac-b988-7a42c25cb0a3")]
	[HashAttribute(272470246)]
	public  class PlayVFXEntityData : EntityData
	{
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[HashAttribute(812451194)]
		[FieldIndex(5)] public VFXLocationControl LocationC {
			get {
				return _LocationC;
			}
			set {
				_LocationC = value;
			}
		}
		/// <summary>
		/// Each instance gets its own VFXLocationControl, so reads do not start out null. Because
		/// VFXLocationControl is a class, the setter keeps the caller's object itself, and later
		/// edits through either reference show in both.
		/// </summary>
		protected VFXLocationControl _LocationC = new VFXLocationControl(); 

		[EbxFieldMeta(16418, 112, null, false, 0)]
		[HashAttribute(2138914846)]
		[FieldIndex(2)] public VFXLocationControl EffectLocation {
			get {
				return _EffectLocation;
			}
			set {
				_EffectLocation = value;
			}
		}
		protected VFXLocationControl _EffectLocation = new VFXLocationControl(); 

		[EbxFieldMeta(16418, 192, null, false, 0)]
		[HashAttribute(1658563467)]
		[FieldIndex(3)] public VFXLocationControl LocationA {
			get {
				return _LocationA;
			}
			set {
				_LocationA = value;
			}
		}
		protected VFXLocationControl _LocationA = new VFXLocationControl(); 

		[EbxFieldMeta(16418, 272, null, false, 0)]
		[HashAttribute(145593918)]
		[FieldIndex(4)] public VFXLocationControl LocationB {
			get {
				return _LocationB;
			}
			set {
				_LocationB = value;
			}
		}
		protected VFXLocationControl _LocationB = new VFXLocationControl(); 

		[EbxFieldMeta(16418, 352, null, false, 0)]
		[HashAttribute(898107418)]
		[FieldIndex(6)] public LinearTransform RawTransformEffectLocation {
			get {
				return _RawTransformEffectLocation;
			}
			set {
				_RawTransformEffectLocation = value;
			}
		}
		/// <summary>
		/// Like the other three raw transform fields, this starts as a fresh LinearTransform. The
		/// transforms and the location controls are separate fields, and setting one never updates
		/// its namesake.
		/// </summary>
		protected LinearTransform _RawTransformEffectLocation = new LinearTransform(); 

		[EbxFieldMeta(16418, 416, null, false, 0)]
		[HashAttribute(-738847709)]
		[FieldIndex(9)] public LinearTransform RawTransformLocationC {
			get {
				return _RawTransformLocationC;
			}
			set {
				_RawTransformLocationC = value;
			}
		}
		protected LinearTransform _RawTransformLocationC = new LinearTransform(); 

		[EbxFieldMeta(16418, 480, null, false, 0)]
		[HashAttribute(-31960188)]
		[FieldIndex(8)] public LinearTransform RawTransformLocationB {
			get {
				return _RawTransformLocationB;
			}
			set {
				_RawTransformLocationB = value;
			}
		}
		protected LinearTransform _RawTransformLocationB = new LinearTransform(); 

		[EbxFieldMeta(16418, 544, null, false, 0)]
		[HashAttribute(-2113965298)]
		[FieldIndex(7)] public LinearTransform RawTransformLocationA {
			get {
				return _RawTransformLocationA;
			}
			set {
				_RawTransformLocationA = value;
			}
		}
		protected LinearTransform _RawTransformLocationA = new LinearTransform(); 

		[EbxFieldMeta(49, 608, typeof(EffectBlueprint), false, 0)]
		[HashAttribute(-2065439093)]
		[FieldIndex(1)] public PointerRef VisualEffect {
			get {
				return _VisualEffect;
			}
			set {
				_VisualEffect = value;
			}
		}
		/// <summary>
		/// This has no initializer, unlike the location and transform fields, so it stays at
		/// PointerRef's default until something assigns it.
		/// </summary>
		protected PointerRef _VisualEffect; 

		[EbxFieldMeta(68, 616, typeof(EffectParameter), true, 48)]
		[HashAttribute(516290411)]
		[FieldIndex(11)] public List<PointerRef> EffectParameters {
			get {
				return _EffectParameters;
			}
			set {
				_EffectParameters = value;
			}
		}
		/// <summary>
		/// The list starts empty rather than null. The setter swaps in the given list object
		/// instead of copying items into the existing one.
		/// </summary>
		protected List<PointerRef> _EffectParameters = new List<PointerRef>(); 

		[EbxFieldMeta(16517, 624, null, false, 0)]
		[HashAttribute(-1731519061)]
		[FieldIndex(10)] public LocalPlayerId LocalPlayerId {
			get {
				return _LocalPlayerId;
			}
			set {
				_LocalPlayerId = value;
			}
		}
		/// <summary>
		/// This has no initializer, so it keeps LocalPlayerId's default value until it is set.
		/// </summary>
		protected LocalPlayerId _LocalPlayerId; 

	}
}
