/*
 * Holds wing tuning values as a data container. It has four pointer references, three typed to
 * Curve2D and one to LandingFlapData, plus eleven float settings and one integer. Each is a
 * property over a protected field, with no checks on the values. The only logic is GetId, which
 * backs the transient Id property and derives a name from the type when no id has been stored.
 */
using System;
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "ExampleGameplayShared")]
	[Guid("0120be3f-3c92-76b0-b0ad-9e36d6b0b441")]
	[Hash(-1594859915)]
	public class WingPhysicsData : DataContainer
	{
		/// <summary>
		/// Raw stored id, read only through GetId so that an empty value can be replaced by a
		/// derived name.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// The setter stores the value as given, but the getter goes through GetId, so writing an
		/// empty id makes later reads return the type-based name instead.
		/// </summary>
		[IsTransient, DisplayName("Id")] [Category("Annotations")] [EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// The FieldIndex values on the sixteen properties below cover 0 to 15, each used once, in
		/// an order unrelated to declaration order; the Id property alone uses -2.
		/// </summary>
		[Hash(1927697730)] [EbxFieldMeta(49, 24, typeof(LandingFlapData), false, 0)] [FieldIndex(15)] public PointerRef LandingFlapLogic { get => _LandingFlapLogic; set => _LandingFlapLogic = value; }
		[Hash(2045568192)] [EbxFieldMeta(49, 32, typeof(Curve2D), false, 0)] [FieldIndex(13)] public PointerRef MaxFlapAngleScaleFactor { get => _MaxFlapAngleScaleFactor; set => _MaxFlapAngleScaleFactor = value; }
		[Hash(1111540991)] [EbxFieldMeta(49, 40, typeof(Curve2D), false, 0)] [FieldIndex(2)] public PointerRef LiftCoefficient { get => _LiftCoefficient; set => _LiftCoefficient = value; }
		[Hash(-395889622)] [EbxFieldMeta(49, 48, typeof(Curve2D), false, 0)] [FieldIndex(5)] public PointerRef DragCoefficient { get => _DragCoefficient; set => _DragCoefficient = value; }
		[Hash(50871521)] [EbxFieldMeta(16691, 56, null, false, 0)] [FieldIndex(8)] public float BaseAngleOfAttack { get => _BaseAngleOfAttack; set => _BaseAngleOfAttack = value; }
		[Hash(-1337882938)] [EbxFieldMeta(16691, 60, null, false, 0)] [FieldIndex(10)] public float FlapTurnSpeed { get => _FlapTurnSpeed; set => _FlapTurnSpeed = value; }
		[Hash(-1198860253)] [EbxFieldMeta(16691, 64, null, false, 0)] [FieldIndex(0)] public float Lift { get => _Lift; set => _Lift = value; }
		[Hash(1964050605)] [EbxFieldMeta(16691, 68, null, false, 0)] [FieldIndex(1)] public float FlapLift { get => _FlapLift; set => _FlapLift = value; }
		[Hash(1600813441)] [EbxFieldMeta(16691, 72, null, false, 0)] [FieldIndex(7)] public float DragRotationModifier { get => _DragRotationModifier; set => _DragRotationModifier = value; }
		[Hash(-2126279117)] [EbxFieldMeta(16691, 76, null, false, 0)] [FieldIndex(6)] public float AngularVelocityLiftModifier { get => _AngularVelocityLiftModifier; set => _AngularVelocityLiftModifier = value; }
		[Hash(593208664)] [EbxFieldMeta(16691, 80, null, false, 0)] [FieldIndex(14)] public float LandingFlapLift { get => _LandingFlapLift; set => _LandingFlapLift = value; }
		[Hash(1264328018)] [EbxFieldMeta(16691, 84, null, false, 0)] [FieldIndex(4)] public float FlapDrag { get => _FlapDrag; set => _FlapDrag = value; }
		[Hash(-584229522)] [EbxFieldMeta(16691, 88, null, false, 0)] [FieldIndex(12)] public float VisualFlapAngleLimit { get => _VisualFlapAngleLimit; set => _VisualFlapAngleLimit = value; }
		[Hash(1440469858)] [EbxFieldMeta(16691, 92, null, false, 0)] [FieldIndex(11)] public float VisualFlapTurnSpeed { get => _VisualFlapTurnSpeed; set => _VisualFlapTurnSpeed = value; }
		[Hash(1188505761)] [EbxFieldMeta(16691, 96, null, false, 0)] [FieldIndex(3)] public float Drag { get => _Drag; set => _Drag = value; }
		[Hash(1880955479)] [EbxFieldMeta(16627, 100, null, false, 0)] [FieldIndex(9)] public int InputForFlap { get => _InputForFlap; set => _InputForFlap = value; }
		protected PointerRef _MaxFlapAngleScaleFactor;
		protected PointerRef _LiftCoefficient;
		protected PointerRef _DragCoefficient;
		protected float _BaseAngleOfAttack;
		protected PointerRef _LandingFlapLogic;
		protected float _FlapTurnSpeed;
		protected float _Lift;
		protected float _FlapLift;
		protected float _DragRotationModifier;
		protected float _AngularVelocityLiftModifier;
		protected float _VisualFlapAngleLimit;
		protected float _VisualFlapTurnSpeed;
		protected float _LandingFlapLift;
		protected float _FlapDrag;
		protected float _Drag;
		protected int _InputForFlap;
		/// <summary>
		/// Returns __id unless it compares equal to the empty string. In that case, if
		/// GlobalAttributes.DisplayModuleInClassId is on and the type carries an EbxClassMeta
		/// attribute with a non-empty Namespace, it returns that namespace, a dot and the type
		/// name; otherwise it returns the type name alone. GetType is evaluated on the runtime
		/// instance, so a subclass reports its own name. For example, a plain WingPhysicsData with
		/// no id and the flag off yields WingPhysicsData.
		/// </summary>
		protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { EbxClassMetaAttribute EbxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (EbxClassMetaAttribute != null && EbxClassMetaAttribute.Namespace != "") { return EbxClassMetaAttribute.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
	}
}
