/*
 * Policy asset holding locomotion settings: a reference to one idle animation pool, a list of
 * dodge animation references, a list of movement groups and a float blend time, all as plain
 * properties with no checks.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {

[EbxClassMetaAttribute(48, 8, 32, "Swarm")]
[GuidAttribute("081f1bbd-8f31-5bd5-7f6b-2ee6e1f57389")]
[TypeInfoGuidAttribute("5bd58f31-6b7f-e62e-e1f5-7389c03e710e")]
[HashAttribute(1793105087)]
public class SwarmLocoSettings : DataContainerPolicyAsset
{
	protected PointerRef _IdleAnimationPool;
	/// <summary>
	/// Both lists start empty rather than null, so items can be added to a fresh asset directly;
	/// the setters take any list, including null.
	/// </summary>
	protected global::System.Collections.Generic.List<PointerRef> _DodgeAnimations = new global::System.Collections.Generic.List<PointerRef>();
	protected global::System.Collections.Generic.List<LocomotionMovementGroup> _MovementGroups = new global::System.Collections.Generic.List<LocomotionMovementGroup>();
	protected float _MovementGroupsBlendTime;
	/// <summary>
	/// The metadata names SwarmAnimationPool as the target of each PointerRef in this list, the
	/// same type as IdleAnimationPool's single reference; true appears only on the two list
	/// properties.
	/// </summary>
	[HashAttribute(1697368340)]
	[EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.SwarmAnimationPool), true, 48)]
	[FieldIndexAttribute(4)]
	public global::System.Collections.Generic.List<PointerRef> DodgeAnimations {
		get {
			return _DodgeAnimations;
		}
		set {
			_DodgeAnimations = value;
		}
	}
	
	[HashAttribute(-1717491446)]
	[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.SwarmAnimationPool), false, 0)]
	[FieldIndexAttribute(1)]
	public PointerRef IdleAnimationPool {
		get {
			return _IdleAnimationPool;
		}
		set {
			_IdleAnimationPool = value;
		}
	}
	
	[HashAttribute(-2137785713)]
	[EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.LocomotionMovementGroup), true, 32)]
	[FieldIndexAttribute(2)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.LocomotionMovementGroup> MovementGroups {
		get {
			return _MovementGroups;
		}
		set {
			_MovementGroups = value;
		}
	}
	
	[HashAttribute(2108710648)]
	[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public float MovementGroupsBlendTime {
		get {
			return _MovementGroupsBlendTime;
		}
		set {
			_MovementGroupsBlendTime = value;
		}
	}
}

}
