/*
 * Acts as the Template counterpart of PlayVFXEntityData, holding the same VisualEffect reference
 * and the same four VFXLocationControl slots. It has no raw transforms, parameter list or player
 * id. Each slot is paired with a Has… boolean, and each flag's FieldIndex is one more than its
 * slot's: VisualEffect is 0 and HasVisualEffect is 1, EffectLocation is 2 and HasEffectLocation is
 * 3, and so on up to LocationC at 8 and HasLocationC at 9. All members are plain get/set
 * properties over protected fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 352, "ExampleGameplayShared")]
	[Guid("b9230d6c-1927-898b-c3d0-90f9ae055024")]
	[HashAttribute(-901182630)]
	public  class PlayVFXEntityDataTemplate : Template
	{
		[EbxFieldMeta(49, 24, typeof(EffectBlueprint), false, 0)]
		[HashAttribute(-2065439093)]
		[FieldIndex(0)] public PointerRef VisualEffect {
			get {
				return _VisualEffect;
			}
			set {
				_VisualEffect = value;
			}
		}
		/// <summary>
		/// This has no initializer, so it stays at PointerRef's default whatever HasVisualEffect
		/// holds.
		/// </summary>
		protected PointerRef _VisualEffect; 

		[EbxFieldMeta(16418, 32, null, false, 0)]
		[HashAttribute(1658563467)]
		[FieldIndex(4)] public VFXLocationControl LocationA {
			get {
				return _LocationA;
			}
			set {
				_LocationA = value;
			}
		}
		/// <summary>
		/// Each template creates its own location objects, so two templates share one only if the
		/// same instance is assigned to both through the setters.
		/// </summary>
		protected VFXLocationControl _LocationA = new VFXLocationControl(); 

		[EbxFieldMeta(16418, 112, null, false, 0)]
		[HashAttribute(812451194)]
		[FieldIndex(8)] public VFXLocationControl LocationC {
			get {
				return _LocationC;
			}
			set {
				_LocationC = value;
			}
		}
		protected VFXLocationControl _LocationC = new VFXLocationControl(); 

		[EbxFieldMeta(16418, 192, null, false, 0)]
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

		[EbxFieldMeta(16418, 272, null, false, 0)]
		[HashAttribute(145593918)]
		[FieldIndex(6)] public VFXLocationControl LocationB {
			get {
				return _LocationB;
			}
			set {
				_LocationB = value;
			}
		}
		protected VFXLocationControl _LocationB = new VFXLocationControl(); 

		[EbxFieldMeta(16547, 352, null, false, 0)]
		[HashAttribute(-322745967)]
		[FieldIndex(7)] public System.Boolean HasLocationB {
			get {
				return _HasLocationB;
			}
			set {
				_HasLocationB = value;
			}
		}
		/// <summary>
		/// All five flags start false and are independent of their slots. Assigning LocationB, for
		/// example, leaves HasLocationB false until it is set on its own.
		/// </summary>
		protected System.Boolean _HasLocationB; 

		[EbxFieldMeta(16547, 353, null, false, 0)]
		[HashAttribute(-426190165)]
		[FieldIndex(9)] public System.Boolean HasLocationC {
			get {
				return _HasLocationC;
			}
			set {
				_HasLocationC = value;
			}
		}
		protected System.Boolean _HasLocationC; 

		[EbxFieldMeta(16547, 354, null, false, 0)]
		[HashAttribute(381937618)]
		[FieldIndex(1)] public System.Boolean HasVisualEffect {
			get {
				return _HasVisualEffect;
			}
			set {
				_HasVisualEffect = value;
			}
		}
		protected System.Boolean _HasVisualEffect; 

		[EbxFieldMeta(16547, 355, null, false, 0)]
		[HashAttribute(208108570)]
		[FieldIndex(3)] public System.Boolean HasEffectLocation {
			get {
				return _HasEffectLocation;
			}
			set {
				_HasEffectLocation = value;
			}
		}
		protected System.Boolean _HasEffectLocation; 

		[EbxFieldMeta(16547, 356, null, false, 0)]
		[HashAttribute(639163514)]
		[FieldIndex(5)] public System.Boolean HasLocationA {
			get {
				return _HasLocationA;
			}
			set {
				_HasLocationA = value;
			}
		}
		protected System.Boolean _HasLocationA; 

	}
}
