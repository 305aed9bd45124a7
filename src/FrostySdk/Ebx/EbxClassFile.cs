/*
 * Declares mutable data classes for EBX assets. Each class carries class-level metadata and GUID
 * attributes, and each property carries a FieldIndex and an EbxFieldMeta attribute.
 * AnimatedBarrierEntityData holds a list of AnimatedBarrierState, and each state holds a list of
 * AnimatedBarrierEdge, so together they form a nested graph of states and edges. Three of the
 * classes override Equals and GetHashCode with a field-by-field comparison and an FNV-style
 * multiply-then-xor hash. The entity data and camera data classes declare no such overrides here.
 * No state is shared between instances, and the setters can change any field at any time.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
// ReSharper disable All

namespace FrostySdk.Ebx
{
	#region -- Classes --

	#region - Source -

	/// <summary>
	/// A binding made of ten AntRef slots. The EbxFieldMeta second arguments step by 20 from 0 to
	/// 180, and ten slots of 20 exactly fill the 200 given as the third argument of EbxClassMeta.
	/// </summary>
	[EbxClassMeta(41, 4, 200, "SoldierShared")]
	[ArrayGuid("e2696b30-b8bc-f174-acb5-4e6d188e4a85")]
	[Guid("efba4305-00be-934b-27fd-2553ead6ae78")]
	public class Animated1pOnlyWeaponBinding
	{
		/// <summary>
		/// Every slot starts as a fresh AntRef, so a newly built instance holds no null references.
		/// A setter can still replace any slot.
		/// </summary>
		protected AntRef _UndeployFinished = new AntRef();
		protected AntRef _CameraFreeWeight = new AntRef();
		protected AntRef _Deploy1P = new AntRef();
		protected AntRef _SkipDeploy1P = new AntRef();
		protected AntRef _NumberOfBulletsLeftInMag = new AntRef();
		protected AntRef _MagCapacity = new AntRef();
		protected AntRef _HideWeapon1p = new AntRef();
		protected AntRef _WeaponCharmPosition = new AntRef();
		protected AntRef _WeaponCharmRelativeCollisionPlanePosition = new AntRef();
		protected AntRef _WeaponCharmRotationOffset = new AntRef();

		/// <summary>
		/// FieldIndex and the second EbxFieldMeta argument rise together in this class, in the
		/// order the properties are declared. A new property should continue both sequences and
		/// also be added to Equals and GetHashCode.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef UndeployFinished { get => _UndeployFinished; set => _UndeployFinished = value; }

		[FieldIndex(1), EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef CameraFreeWeight { get => _CameraFreeWeight; set => _CameraFreeWeight = value; }

		[FieldIndex(2), EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef Deploy1P { get => _Deploy1P; set => _Deploy1P = value; }

		[FieldIndex(3), EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef SkipDeploy1P { get => _SkipDeploy1P; set => _SkipDeploy1P = value; }

		[FieldIndex(4), EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef NumberOfBulletsLeftInMag { get => _NumberOfBulletsLeftInMag; set => _NumberOfBulletsLeftInMag = value; }

		[FieldIndex(5), EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef MagCapacity { get => _MagCapacity; set => _MagCapacity = value; }

		[FieldIndex(6), EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef HideWeapon1p { get => _HideWeapon1p; set => _HideWeapon1p = value; }

		[FieldIndex(7), EbxFieldMeta(41, 140, null, false, 0)]
		public AntRef WeaponCharmPosition { get => _WeaponCharmPosition; set => _WeaponCharmPosition = value; }

		[FieldIndex(8), EbxFieldMeta(41, 160, null, false, 0)]
		public AntRef WeaponCharmRelativeCollisionPlanePosition { get => _WeaponCharmRelativeCollisionPlanePosition; set => _WeaponCharmRelativeCollisionPlanePosition = value; }

		[FieldIndex(9), EbxFieldMeta(41, 180, null, false, 0)]
		public AntRef WeaponCharmRotationOffset { get => _WeaponCharmRotationOffset; set => _WeaponCharmRotationOffset = value; }

		/// <summary>
		/// Because the type check uses "is", an instance of a derived class passes it and is
		/// compared only on these ten properties. object.Equals treats two nulls as equal;
		/// otherwise it defers to the first operand's Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Animated1pOnlyWeaponBinding))
				return false;
			Animated1pOnlyWeaponBinding val = (Animated1pOnlyWeaponBinding)obj;
			return	object.Equals(UndeployFinished, val.UndeployFinished) &&
					object.Equals(CameraFreeWeight, val.CameraFreeWeight) &&
					object.Equals(Deploy1P, val.Deploy1P) &&
					object.Equals(SkipDeploy1P, val.SkipDeploy1P) &&
					object.Equals(NumberOfBulletsLeftInMag, val.NumberOfBulletsLeftInMag) &&
					object.Equals(MagCapacity, val.MagCapacity) &&
					object.Equals(HideWeapon1p, val.HideWeapon1p) &&
					object.Equals(WeaponCharmPosition, val.WeaponCharmPosition) &&
					object.Equals(WeaponCharmRelativeCollisionPlanePosition, val.WeaponCharmRelativeCollisionPlanePosition) &&
					object.Equals(WeaponCharmRotationOffset, val.WeaponCharmRotationOffset);
		}

		/// <summary>
		/// Each step multiplies the running value by FNV1Hash.Prime and then xors in one property's
		/// hash, so the order of these lines shapes the result. For example, with h0 =
		/// FNV1Hash.Init, the first step gives h0 * Prime ^ UndeployFinished.GetHashCode(). The set
		/// of properties here must match the set in Equals, so that equal objects hash equally.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ UndeployFinished.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CameraFreeWeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Deploy1P.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SkipDeploy1P.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NumberOfBulletsLeftInMag.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MagCapacity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HideWeapon1p.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponCharmPosition.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponCharmRelativeCollisionPlanePosition.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponCharmRotationOffset.GetHashCode();
			return hash;
		}
	}


	/// <summary>
	/// An edge out of a barrier state. It pairs a transition curve and its timing with a
	/// DestinationStateIndex, several integer identifiers and three flags.
	/// </summary>
	[EbxClassMeta(41, 4, 44, "CasablancaShared")]
	[ArrayGuid("ebf6f6f1-71c2-1b11-29c9-b3cec28de03c")]
	[Guid("2bb72d75-fea0-255d-887b-ef992795330a")]
	public class AnimatedBarrierEdge
	{
		/// <summary>
		/// This field has no initializer, so it starts as the default PointerRef. Its EbxFieldMeta
		/// names FloatCurve as the type it refers to.
		/// </summary>
		protected PointerRef _TransitionCurve;
		protected float _TransitionDuration;
		protected float _SparseInterpolationStep;
		protected uint _DestinationStateIndex;
		protected int _EdgeId;
		protected int _EdgeEventServer;
		protected int _EdgeEventClient;
		protected int _EdgeIdCan;
		protected int _EdgeIdStart;
		protected int _EdgeIdDone;
		protected bool _InterruptsTransition;
		protected bool _SkipInterpolationOnServer;
		protected bool _SparseInterpolationOnServer;

		/// <summary>
		/// In this class the second EbxFieldMeta argument runs 0, 4, 8 up to 36 for the pointer,
		/// float, uint and int fields, then 40, 41 and 42 for the three bools. The class attribute
		/// gives 44.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 0, typeof(FloatCurve), false, 0)]
		public PointerRef TransitionCurve { get => _TransitionCurve; set => _TransitionCurve = value; }

		[FieldIndex(2), EbxFieldMeta(24886, 4, null, false, 0)]
		public float TransitionDuration { get => _TransitionDuration; set => _TransitionDuration = value; }

		[FieldIndex(5), EbxFieldMeta(24886, 8, null, false, 0)]
		public float SparseInterpolationStep { get => _SparseInterpolationStep; set => _SparseInterpolationStep = value; }

		[FieldIndex(6), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint DestinationStateIndex { get => _DestinationStateIndex; set => _DestinationStateIndex = value; }

		[FieldIndex(7), EbxFieldMeta(24822, 16, null, false, 0)]
		public int EdgeId { get => _EdgeId; set => _EdgeId = value; }

		[FieldIndex(8), EbxFieldMeta(24822, 20, null, false, 0)]
		public int EdgeEventServer { get => _EdgeEventServer; set => _EdgeEventServer = value; }

		[FieldIndex(9), EbxFieldMeta(24822, 24, null, false, 0)]
		public int EdgeEventClient { get => _EdgeEventClient; set => _EdgeEventClient = value; }

		[FieldIndex(10), EbxFieldMeta(24822, 28, null, false, 0)]
		public int EdgeIdCan { get => _EdgeIdCan; set => _EdgeIdCan = value; }

		[FieldIndex(11), EbxFieldMeta(24822, 32, null, false, 0)]
		public int EdgeIdStart { get => _EdgeIdStart; set => _EdgeIdStart = value; }

		[FieldIndex(12), EbxFieldMeta(24822, 36, null, false, 0)]
		public int EdgeIdDone { get => _EdgeIdDone; set => _EdgeIdDone = value; }

		/// <summary>
		/// InterruptsTransition has FieldIndex 0 but comes after every other field in the
		/// second-argument order. FieldIndex and the second argument follow different orders here,
		/// so editing one of them does not imply a change to the other.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24742, 40, null, false, 0)]
		public bool InterruptsTransition { get => _InterruptsTransition; set => _InterruptsTransition = value; }

		[FieldIndex(3), EbxFieldMeta(24742, 41, null, false, 0)]
		public bool SkipInterpolationOnServer { get => _SkipInterpolationOnServer; set => _SkipInterpolationOnServer = value; }

		[FieldIndex(4), EbxFieldMeta(24742, 42, null, false, 0)]
		public bool SparseInterpolationOnServer { get => _SparseInterpolationOnServer; set => _SparseInterpolationOnServer = value; }

		/// <summary>
		/// The floats are compared with exact ==, so values that differ only by rounding make the
		/// edges unequal. Every declared field takes part, in the same order GetHashCode uses.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AnimatedBarrierEdge))
				return false;
			AnimatedBarrierEdge val = (AnimatedBarrierEdge)obj;
			return	TransitionCurve == val.TransitionCurve &&
					TransitionDuration == val.TransitionDuration &&
					SparseInterpolationStep == val.SparseInterpolationStep &&
					DestinationStateIndex == val.DestinationStateIndex &&
					EdgeId == val.EdgeId &&
					EdgeEventServer == val.EdgeEventServer &&
					EdgeEventClient == val.EdgeEventClient &&
					EdgeIdCan == val.EdgeIdCan &&
					EdgeIdStart == val.EdgeIdStart &&
					EdgeIdDone == val.EdgeIdDone &&
					InterruptsTransition == val.InterruptsTransition &&
					SkipInterpolationOnServer == val.SkipInterpolationOnServer &&
					SparseInterpolationOnServer == val.SparseInterpolationOnServer;
		}

		public override int GetHashCode()
		{
			// This is an FNV-style multiply-then-xor over the fields. Later products wrap
			// silently in C#'s default unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ TransitionCurve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TransitionDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SparseInterpolationStep.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DestinationStateIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EdgeId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EdgeEventServer.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EdgeEventClient.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EdgeIdCan.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EdgeIdStart.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EdgeIdDone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InterruptsTransition.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SkipInterpolationOnServer.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SparseInterpolationOnServer.GetHashCode();
			return hash;
		}
	}


	/// <summary>
	/// An entity holding the barrier's states, a list of custom property ids, the initial state
	/// number and a client event distance. It builds on SpatialEntityData and declares no Equals or
	/// GetHashCode of its own.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[ArrayGuid("0c76a60e-2464-baed-7f81-0c4a5ece994e")]
	[Guid("ab82c42b-67ae-3fed-913c-adb859b5cbec")]
	public class AnimatedBarrierEntityData : SpatialEntityData
	{
		/// <summary>
		/// Both lists start empty rather than null, so callers can add entries at once. Assigning
		/// through the setter replaces the list object itself.
		/// </summary>
		protected List<AnimatedBarrierState> _States = new List<AnimatedBarrierState>();
		protected List<int> _CustomPropertyIds = new List<int>();
		protected int _InitialState;
		protected float _ClientEventMaxDistance;

		/// <summary>
		/// For States the fourth EbxFieldMeta argument is true and the type argument is
		/// AnimatedBarrierState. CustomPropertyIds also has true but no type argument.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(72, 80, typeof(AnimatedBarrierState), true, 41)]
		public List<AnimatedBarrierState> States { get => _States; set => _States = value; }

		[FieldIndex(3), EbxFieldMeta(72, 84, null, true, 24822)]
		public List<int> CustomPropertyIds { get => _CustomPropertyIds; set => _CustomPropertyIds = value; }

		[FieldIndex(4), EbxFieldMeta(24822, 88, null, false, 0)]
		public int InitialState { get => _InitialState; set => _InitialState = value; }

		[FieldIndex(5), EbxFieldMeta(24886, 92, null, false, 0)]
		public float ClientEventMaxDistance { get => _ClientEventMaxDistance; set => _ClientEventMaxDistance = value; }
	}


	/// <summary>
	/// One barrier state. It combines a LinearTransform, the list of edges leaving the state,
	/// per-state custom property values and an integer id.
	/// </summary>
	[EbxClassMeta(41, 16, 80, "CasablancaShared")]
	[ArrayGuid("797be465-4924-ce21-0196-035c95c93ae3")]
	[Guid("e3ee19e4-f0d9-3c0c-ce00-a48f1682b40d")]
	public class AnimatedBarrierState
	{
		/// <summary>
		/// Transform and both lists are created up front, so a new state has no null reference-type
		/// fields. StateIdInitialTransform starts at 0.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected List<AnimatedBarrierEdge> _Edges = new List<AnimatedBarrierEdge>();
		protected List<float> _CustomPropertyValues = new List<float>();
		protected int _StateIdInitialTransform;

		/// <summary>
		/// StateIdInitialTransform has FieldIndex 0 but second argument 64. It follows Transform,
		/// which sits at 0 with FieldIndex 1.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24822, 64, null, false, 0)]
		public int StateIdInitialTransform { get => _StateIdInitialTransform; set => _StateIdInitialTransform = value; }

		[FieldIndex(1), EbxFieldMeta(53289, 0, null, false, 0)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }

		[FieldIndex(2), EbxFieldMeta(72, 68, typeof(AnimatedBarrierEdge), true, 41)]
		public List<AnimatedBarrierEdge> Edges { get => _Edges; set => _Edges = value; }

		[FieldIndex(3), EbxFieldMeta(72, 72, null, true, 24886)]
		public List<float> CustomPropertyValues { get => _CustomPropertyValues; set => _CustomPropertyValues = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AnimatedBarrierState))
				return false;
			AnimatedBarrierState val = (AnimatedBarrierState)obj;
			return	Transform == val.Transform &&
					StateIdInitialTransform == val.StateIdInitialTransform &&
					Edges == val.Edges &&
					CustomPropertyValues == val.CustomPropertyValues;
		}

		/// <summary>
		/// This uses the same FNV-style mixing over four members in the order Equals lists them.
		/// For the two lists it calls the List's own GetHashCode.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Transform.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StateIdInitialTransform.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Edges.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CustomPropertyValues.GetHashCode();
			return hash;
		}
	}


	/// <summary>
	/// Adds no members here, so all of its data and behaviour come from TargetCameraData. The
	/// EbxClassMeta and GUID attributes are its only additions.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "Casablanca")]
	[ArrayGuid("bfd01824-98c6-59c3-4801-72f0f6949567")]
	[Guid("6bf4526e-5f47-1152-4783-1a3c3c68a274")]
	public class AnimatedSoldierCameraData : TargetCameraData
	{
	}
	#endregion
	#endregion
}
