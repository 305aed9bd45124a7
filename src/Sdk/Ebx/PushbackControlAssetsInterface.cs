/*
 * Declares an AntAsset subclass made of twelve PointerRef fields, each behind a property that only
 * reads or writes its protected backing field. Ten are declared in EbxFieldMeta against
 * LayoutValueAsset, one against StateFlowControllerAsset, and one against
 * PushbackControlAssetsInterfaceGameStatesAsset, the empty TableValueAsset subclass declared
 * alongside. FieldIndex runs 1 to 12 in declaration order. No property validates its value or
 * touches another, so the fields can be set independently and in any order.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 64, "AnimationTORMETRODataCodeGen")]
	[Guid("12846fa3-71a9-4a4d-e45b-7e9fe091ea70")]
	[TypeInfoGuid("4a4d71a9-5be4-9f7e-e091-ea70c28f4078")]
	[Hash(-1908272617)]
	public class PushbackControlAssetsInterface : AntAsset {
		/// <summary>
		/// PointerRef carries no type parameter. The typeof argument in EbxFieldMeta is therefore
		/// the only place here that names what each reference is declared against, and changing the
		/// property type alone leaves it unchanged.
		/// </summary>
		[Hash(-862556207)]
		[EbxFieldMeta(49, 40, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef CalculatedSpeed {
			get => _CalculatedSpeed;
			set => _CalculatedSpeed = value;
		}
		[Hash(-610867923)]
		[EbxFieldMeta(49, 48, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef CalculatedDirection {
			get => _CalculatedDirection;
			set => _CalculatedDirection = value;
		}
		[Hash(-1138417320)]
		[EbxFieldMeta(49, 56, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CalculatedForceMagnitude {
			get => _CalculatedForceMagnitude;
			set => _CalculatedForceMagnitude = value;
		}
		[Hash(582155395)]
		[EbxFieldMeta(49, 64, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef CalculatedForceDirection {
			get => _CalculatedForceDirection;
			set => _CalculatedForceDirection = value;
		}
		[Hash(-1303131704)]
		[EbxFieldMeta(49, 72, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef CurrentForceMagnitude {
			get => _CurrentForceMagnitude;
			set => _CurrentForceMagnitude = value;
		}
		[Hash(485298998)]
		[EbxFieldMeta(49, 80, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef IsEnable {
			// Despite the flag-like name, this is a PointerRef declared against LayoutValueAsset,
			// not a bool. It is read and written exactly like the other references.
			get => _IsEnable;
			set => _IsEnable = value;
		}
		[Hash(512090861)]
		[EbxFieldMeta(49, 88, typeof(StateFlowControllerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef StateflowController {
			get => _StateflowController;
			set => _StateflowController = value;
		}
		[Hash(-1657204336)]
		[EbxFieldMeta(49, 96, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef ContactForceMagnitude {
			get => _ContactForceMagnitude;
			set => _ContactForceMagnitude = value;
		}
		[Hash(-10185731)]
		[EbxFieldMeta(49, 104, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef ContactTorqueMagnitude {
			get => _ContactTorqueMagnitude;
			set => _ContactTorqueMagnitude = value;
		}
		[Hash(-2077951571)]
		[EbxFieldMeta(49, 112, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef ContactForce {
			get => _ContactForce;
			set => _ContactForce = value;
		}
		[Hash(110502024)]
		[EbxFieldMeta(49, 120, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef ContactTorque {
			get => _ContactTorque;
			set => _ContactTorque = value;
		}
		/// <summary>
		/// The declared type adds no members to TableValueAsset, so anything reached through this
		/// reference offers only what TableValueAsset and its bases provide.
		/// </summary>
		[Hash(-165325328)]
		[EbxFieldMeta(49, 128, typeof(PushbackControlAssetsInterfaceGameStatesAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef DIGameStatesAsset {
			get => _DIGameStatesAsset;
			set => _DIGameStatesAsset = value;
		}
		/// <summary>
		/// The backing fields are protected, so subclasses can assign them directly and bypass the
		/// properties. None is initialized here, so each PointerRef starts at its default value.
		/// </summary>
		protected PointerRef _CalculatedSpeed;
		protected PointerRef _CalculatedDirection;
		protected PointerRef _CalculatedForceMagnitude;
		protected PointerRef _CalculatedForceDirection;
		protected PointerRef _CurrentForceMagnitude;
		protected PointerRef _IsEnable;
		protected PointerRef _StateflowController;
		protected PointerRef _ContactForceMagnitude;
		protected PointerRef _ContactTorqueMagnitude;
		protected PointerRef _ContactForce;
		protected PointerRef _ContactTorque;
		protected PointerRef _DIGameStatesAsset;
	}
}
