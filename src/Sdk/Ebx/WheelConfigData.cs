using System;
using Sdk;
using System.Collections.Generic;
using System.Reflection;
namespace Sdk.Ebx
{
		/// <summary>
		/// Wheel settings container. The class meta, Guid and Hash attributes identify this type to
		/// the serializer. Each property's EbxFieldMeta carries its byte offset, and these match
		/// the //Offset notes on the backing fields (Mass at 168, Radius at 172). Floats and ints
		/// step by 4 and the trailing bools by 1, from 380 to 389. If a member is moved or retyped,
		/// its offset, its FieldIndex and the fields around it must stay consistent. The FieldIndex
		/// values set the display order in the editor and do not follow declaration order. For
		/// example, Offset is 0 and Inertia is 1, even though Inertia is declared first.
		/// </summary>
		[EbxClassMeta(49, 16, 368, "ExampleGameplayShared")]
		[Guid("eade0aa2-369e-203f-66a0-95bf5c47333f")]
		[Hash(-1715138033)]
		public class WheelConfigData : DataContainer
		{
			/// <summary>
			/// This holds the id exactly as assigned. Treat an empty value as "not set", so that
			/// GetId builds the name from the type instead. The field has no initializer here, so
			/// its starting value comes from CString's default.
			/// </summary>
			protected CString __id;
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LongitudeFrictionScale</para>
			/// <para>Type ExampleGameplayShared.FrictionScaleAtVelocity, Class FrictionScaleAtVelocity[]</para>
			/// </summary>
			protected List<global::Sdk.Ebx.FrictionScaleAtVelocity> _LongitudeFrictionScale = new List<global::Sdk.Ebx.FrictionScaleAtVelocity>();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName Inertia</para>
			/// <para>Type ExampleGameplayShared.Vec3, Class Vec3</para>
			/// </summary>
			protected global::Sdk.Ebx.Vec3 _Inertia = new global::Sdk.Ebx.Vec3();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName Offset</para>
			/// <para>Type ExampleGameplayShared.Vec3, Class Vec3</para>
			/// </summary>
			protected global::Sdk.Ebx.Vec3 _Offset = new global::Sdk.Ebx.Vec3();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName SteerInertia</para>
			/// <para>Type ExampleGameplayShared.Curve2D, Class Curve2D</para>
			/// </summary>
			protected PointerRef _SteerInertia;
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName RotationBody</para>
			/// <para>Type ExampleGameplayShared.VehicleRotationBodyData, Class VehicleRotationBodyData</para>
			/// </summary>
			protected PointerRef _RotationBody;
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName TransmissionLoss</para>
			/// <para>Type ExampleGameplayShared.Vec2, Class Vec2[]</para>
			/// </summary>
			protected List<global::Sdk.Ebx.Vec2> _TransmissionLoss = new List<global::Sdk.Ebx.Vec2>();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName SteeringSensitivity</para>
			/// <para>Type ExampleGameplayShared.SensitivityAtVelocity, Class SensitivityAtVelocity[]</para>
			/// </summary>
			protected List<global::Sdk.Ebx.SensitivityAtVelocity> _SteeringSensitivity = new List<global::Sdk.Ebx.SensitivityAtVelocity>();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LattitudeFrictionScale</para>
			/// <para>Type ExampleGameplayShared.FrictionScaleAtVelocity, Class FrictionScaleAtVelocity[]</para>
			/// </summary>
			protected List<global::Sdk.Ebx.FrictionScaleAtVelocity> _LattitudeFrictionScale = new List<global::Sdk.Ebx.FrictionScaleAtVelocity>();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName Spring</para>
			/// <para>Type ExampleGameplayShared.SpringData, Class SpringData</para>
			/// </summary>
			protected global::Sdk.Ebx.SpringData _Spring = new global::Sdk.Ebx.SpringData();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName EngineBrakeMinFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _EngineBrakeMinFactor;//Offset = 136
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName TrackedTurnSpeedLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _TrackedTurnSpeedLimit;//Offset = 140
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName WheelVelocityXMinSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _WheelVelocityXMinSlipCondition;//Offset = 144
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LowSpeedSteeringSensitivity</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LowSpeedSteeringSensitivity;//Offset = 148
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName Width</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _Width;//Offset = 152
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName SphereCollision</para>
			/// <para>Type ExampleGameplayShared.SphereCollisionData, Class SphereCollisionData</para>
			/// </summary>
			protected global::Sdk.Ebx.SphereCollisionData _SphereCollision = new global::Sdk.Ebx.SphereCollisionData();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LongitudinalNegK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LongitudinalNegK;//Offset = 160
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName MidSpeedSteeringSensitivity</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _MidSpeedSteeringSensitivity;//Offset = 164
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName Mass</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _Mass;//Offset = 168
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName Radius</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _Radius;//Offset = 172
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName FrictionMethod</para>
			/// <para>Type ExampleGameplayShared.EMethod, Class EMethod</para>
			/// </summary>
			protected int _FrictionMethod;//Offset = 176
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName TrackedSlipSteerReductionScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _TrackedSlipSteerReductionScale;//Offset = 180
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName AckermanDeviceType</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.MinimTransfert, Class MinimTransfert</para>
			/// </summary>
			protected int _AckermanDeviceType;//Offset = 184
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName TrackedForwardSpeedLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _TrackedForwardSpeedLimit;//Offset = 188
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName Resistance</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _Resistance;//Offset = 192
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LongitudinalFrictionForceMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LongitudinalFrictionForceMaxFactor;//Offset = 196
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName CollisionMaterialPair</para>
			/// <para>Type ExampleGameplayShared.MaterialDecl, Class MaterialDecl</para>
			/// </summary>
			protected global::Sdk.Ebx.MaterialDecl _CollisionMaterialPair = new global::Sdk.Ebx.MaterialDecl();
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName PacejkaConfigIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.PacejkaConfig, Class PacejkaConfig</para>
			/// </summary>
			protected int _PacejkaConfigIndex;//Offset = 204
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName MidSpeedSteeringSensitivityLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _MidSpeedSteeringSensitivityLimit;//Offset = 208
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName OffGroundGravityModifier</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _OffGroundGravityModifier;//Offset = 212
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName AngularVelocityMinSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _AngularVelocityMinSlipCondition;//Offset = 216
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName EngineIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.EngineRef, Class EngineRef</para>
			/// </summary>
			protected int _EngineIndex;//Offset = 220
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName RotationDirectionIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.RotationRef, Class RotationRef</para>
			/// </summary>
			protected int _RotationDirectionIndex;//Offset = 224
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LowSpeedSteeringSensitivityLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LowSpeedSteeringSensitivityLimit;//Offset = 228
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName FrictionMomentVelocityMin</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _FrictionMomentVelocityMin;//Offset = 232
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName TrackedSteeringBoostOnOppositeTorque</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _TrackedSteeringBoostOnOppositeTorque;//Offset = 236
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName FxTorqueRadiusMultiplier</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _FxTorqueRadiusMultiplier;//Offset = 240
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName RollingResistanceVelocityFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _RollingResistanceVelocityFactor;//Offset = 244
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName SlopeGripMaxAngle</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _SlopeGripMaxAngle;//Offset = 248
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LateralPosK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LateralPosK;//Offset = 252
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName EngineBrakeVelocityFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _EngineBrakeVelocityFactor;//Offset = 256
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName TotalLateralFrictionScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _TotalLateralFrictionScale;//Offset = 260
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName DiffGearRatio</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _DiffGearRatio;//Offset = 264
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName RollingResistanceBaseFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _RollingResistanceBaseFactor;//Offset = 268
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LateralNegK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LateralNegK;//Offset = 272
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName BrakeForce</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _BrakeForce;//Offset = 276
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName SteeringType</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.SteeringTypeRef, Class SteeringTypeRef</para>
			/// </summary>
			protected int _SteeringType;//Offset = 280
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName WheelBaseLateral</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _WheelBaseLateral;//Offset = 284
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName TotalFrictionScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _TotalFrictionScale;//Offset = 288
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName HandBrakeFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _HandBrakeFactor;//Offset = 292
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName AlignMomScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _AlignMomScale;//Offset = 296
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName FrictionMomentVelocityMax</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _FrictionMomentVelocityMax;//Offset = 300
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName EngineBrakeMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _EngineBrakeMaxFactor;//Offset = 304
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName DrivingType</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.DrivingWheelType, Class DrivingWheelType</para>
			/// </summary>
			protected int _DrivingType;//Offset = 308
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName WheelSlipRatioMaxSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _WheelSlipRatioMaxSlipCondition;//Offset = 312
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName BrakeFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _BrakeFactor;//Offset = 316
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName HandBrakeForce</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _HandBrakeForce;//Offset = 320
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName RollingResistanceInternalBaseFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _RollingResistanceInternalBaseFactor;//Offset = 324
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName HighSpeedSteeringSensitivityLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _HighSpeedSteeringSensitivityLimit;//Offset = 328
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName WheelBaseLongitudinal</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _WheelBaseLongitudinal;//Offset = 332
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LateralFrictionForceMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LateralFrictionForceMaxFactor;//Offset = 336
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName WheelFrictionLattitudeBrakeScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _WheelFrictionLattitudeBrakeScale;//Offset = 340
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName SideSlipAngleMaxSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _SideSlipAngleMaxSlipCondition;//Offset = 344
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName LongitudinalPosK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _LongitudinalPosK;//Offset = 348
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName FrictionMomentMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _FrictionMomentMaxFactor;//Offset = 352
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName SensitivityRangeScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _SensitivityRangeScale;//Offset = 356
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName SlopeGripExponent</para>
			/// <para>Type Int32, Class Int32</para>
			/// </summary>
			protected int _SlopeGripExponent;//Offset = 360
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category General, DisplayName SteeringAngleIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.SteeringAngleRef, Class SteeringAngleRef</para>
			/// </summary>
			protected int _SteeringAngleIndex;//Offset = 364
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName HighSpeedSteeringSensitivity</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _HighSpeedSteeringSensitivity;//Offset = 368
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName SlopeGripMinAngle</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _SlopeGripMinAngle;//Offset = 372
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName FrictionMomentMultiplier</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			protected float _FrictionMomentMultiplier;//Offset = 376
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName AutoHandBrakeIfNoThrottleAndSteer</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _AutoHandBrakeIfNoThrottleAndSteer;//Offset = 380
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName IsAllowedToSpin</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _IsAllowedToSpin;//Offset = 381
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName UseEngineBrake</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _UseEngineBrake;//Offset = 382
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName AdjustWheelRotation</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _AdjustWheelRotation;//Offset = 383
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName UseRollingResistanceBaseFactor</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _UseRollingResistanceBaseFactor;//Offset = 384
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName AllowGripSlipTransition</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _AllowGripSlipTransition;//Offset = 385
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName UseLowSpeedAutoBrake</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _UseLowSpeedAutoBrake;//Offset = 386
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName UseRollingResistanceVelocityFactor</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _UseRollingResistanceVelocityFactor;//Offset = 387
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName UseFrictionMoment</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _UseFrictionMoment;//Offset = 388
			/// <summary>
			/// <para>Member of ExampleGameplayShared.WheelConfigData, Category Spring, DisplayName HasSteeringInverted</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			protected bool _HasSteeringInverted;//Offset = 389
			/// <summary>
			/// This is the editor-facing id. It is marked transient and sits at field index -2,
			/// before every stored field, so it is shown under Annotations but is not one of the
			/// wheel's data members. The getter and setter are not symmetric. The setter stores the
			/// raw value, while the getter goes through GetId. Setting an empty id therefore reads
			/// back as the type-derived name, not as empty.
			/// </summary>
			[EbxFieldMeta(8310, 8,  null, false, 0)]
			[DisplayName("Id")]
			[Category("Annotations")]
			[IsTransient]
			[FieldIndex(-2)]
			public CString __Id { get => GetId(); set => __id = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LongitudeFrictionScale</para>
			/// <para>Type ExampleGameplayShared.FrictionScaleAtVelocity, Class FrictionScaleAtVelocity[]</para>
			/// </summary>
			[EbxFieldMeta(68, 24, typeof(FrictionScaleAtVelocity), true, 16418)]
			[Hash(747996088)]
			[FieldIndex(40)]
			public List<global::Sdk.Ebx.FrictionScaleAtVelocity> LongitudeFrictionScale { get => _LongitudeFrictionScale; set => _LongitudeFrictionScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName Inertia</para>
			/// <para>Type ExampleGameplayShared.Vec3, Class Vec3</para>
			/// </summary>
			[EbxFieldMeta(16418, 32,  null, false, 0)]
			[Hash(-1494475814)]
			[FieldIndex(1)]
			public Vec3 Inertia { get => _Inertia; set => _Inertia = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName Offset</para>
			/// <para>Type ExampleGameplayShared.Vec3, Class Vec3</para>
			/// </summary>
			[EbxFieldMeta(16418, 48,  null, false, 0)]
			[Hash(-1081845765)]
			[FieldIndex(0)]
			public Vec3 Offset { get => _Offset; set => _Offset = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SteerInertia</para>
			/// <para>Type ExampleGameplayShared.Curve2D, Class Curve2D</para>
			/// </summary>
			[EbxFieldMeta(49, 64, typeof(Curve2D), false, 0)]
			[Hash(-56816210)]
			[FieldIndex(26)]
			public PointerRef SteerInertia { get => _SteerInertia; set => _SteerInertia = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName RotationBody</para>
			/// <para>Type ExampleGameplayShared.VehicleRotationBodyData, Class VehicleRotationBodyData</para>
			/// </summary>
			[EbxFieldMeta(49, 72, typeof(VehicleRotationBodyData), false, 0)]
			[Hash(753603864)]
			[FieldIndex(2)]
			public PointerRef RotationBody { get => _RotationBody; set => _RotationBody = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName TransmissionLoss</para>
			/// <para>Type ExampleGameplayShared.Vec2, Class Vec2[]</para>
			/// </summary>
			[EbxFieldMeta(68, 80, typeof(Vec2), true, 26656)]
			[Hash(-1957405628)]
			[FieldIndex(14)]
			public List<global::Sdk.Ebx.Vec2> TransmissionLoss { get => _TransmissionLoss; set => _TransmissionLoss = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SteeringSensitivity</para>
			/// <para>Type ExampleGameplayShared.SensitivityAtVelocity, Class SensitivityAtVelocity[]</para>
			/// </summary>
			[EbxFieldMeta(68, 88, typeof(SensitivityAtVelocity), true, 16418)]
			[Hash(235402536)]
			[FieldIndex(27)]
			public List<global::Sdk.Ebx.SensitivityAtVelocity> SteeringSensitivity { get => _SteeringSensitivity; set => _SteeringSensitivity = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LattitudeFrictionScale</para>
			/// <para>Type ExampleGameplayShared.FrictionScaleAtVelocity, Class FrictionScaleAtVelocity[]</para>
			/// </summary>
			[EbxFieldMeta(68, 96, typeof(FrictionScaleAtVelocity), true, 16418)]
			[Hash(-1955521656)]
			[FieldIndex(41)]
			public List<global::Sdk.Ebx.FrictionScaleAtVelocity> LattitudeFrictionScale { get => _LattitudeFrictionScale; set => _LattitudeFrictionScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName Spring</para>
			/// <para>Type ExampleGameplayShared.SpringData, Class SpringData</para>
			/// </summary>
			[EbxFieldMeta(16418, 104,  null, false, 0)]
			[Hash(2015293180)]
			[FieldIndex(4)]
			public SpringData Spring { get => _Spring; set => _Spring = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName EngineBrakeMinFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 136,  null, false, 0)]
			[Hash(-330533014)]
			[FieldIndex(12)]
			public float EngineBrakeMinFactor { get => _EngineBrakeMinFactor; set => _EngineBrakeMinFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName TrackedTurnSpeedLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 140,  null, false, 0)]
			[Hash(-236233432)]
			[FieldIndex(23)]
			public float TrackedTurnSpeedLimit { get => _TrackedTurnSpeedLimit; set => _TrackedTurnSpeedLimit = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName WheelVelocityXMinSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 144,  null, false, 0)]
			[Hash(-2010216458)]
			[FieldIndex(35)]
			public float WheelVelocityXMinSlipCondition { get => _WheelVelocityXMinSlipCondition; set => _WheelVelocityXMinSlipCondition = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LowSpeedSteeringSensitivity</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 148,  null, false, 0)]
			[Hash(2022281860)]
			[FieldIndex(16)]
			public float LowSpeedSteeringSensitivity { get => _LowSpeedSteeringSensitivity; set => _LowSpeedSteeringSensitivity = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName Width</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 152,  null, false, 0)]
			[Hash(218186221)]
			[FieldIndex(7)]
			public float Width { get => _Width; set => _Width = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SphereCollision</para>
			/// <para>Type ExampleGameplayShared.SphereCollisionData, Class SphereCollisionData</para>
			/// </summary>
			[EbxFieldMeta(16418, 156,  null, false, 0)]
			[Hash(176106820)]
			[FieldIndex(3)]
			public SphereCollisionData SphereCollision { get => _SphereCollision; set => _SphereCollision = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LongitudinalNegK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 160,  null, false, 0)]
			[Hash(373230656)]
			[FieldIndex(59)]
			public float LongitudinalNegK { get => _LongitudinalNegK; set => _LongitudinalNegK = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName MidSpeedSteeringSensitivity</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 164,  null, false, 0)]
			[Hash(1718646239)]
			[FieldIndex(17)]
			public float MidSpeedSteeringSensitivity { get => _MidSpeedSteeringSensitivity; set => _MidSpeedSteeringSensitivity = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName Mass</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 168,  null, false, 0)]
			[Hash(-2103000600)]
			[FieldIndex(5)]
			public float Mass { get => _Mass; set => _Mass = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName Radius</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 172,  null, false, 0)]
			[Hash(1234192038)]
			[FieldIndex(6)]
			public float Radius { get => _Radius; set => _Radius = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName FrictionMethod</para>
			/// <para>Type ExampleGameplayShared.EMethod, Class EMethod</para>
			/// </summary>
			[EbxFieldMeta(16627, 176,  null, false, 0)]
			[Hash(-293539919)]
			[FieldIndex(65)]
			public int FrictionMethod { get => _FrictionMethod; set => _FrictionMethod = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName TrackedSlipSteerReductionScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 180,  null, false, 0)]
			[Hash(346280258)]
			[FieldIndex(25)]
			public float TrackedSlipSteerReductionScale { get => _TrackedSlipSteerReductionScale; set => _TrackedSlipSteerReductionScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName AckermanDeviceType</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.MinimTransfert, Class MinimTransfert</para>
			/// </summary>
			[EbxFieldMeta(16627, 184,  null, false, 0)]
			[Hash(804538829)]
			[FieldIndex(70)]
			public int AckermanDeviceType { get => _AckermanDeviceType; set => _AckermanDeviceType = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName TrackedForwardSpeedLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 188,  null, false, 0)]
			[Hash(-2052369834)]
			[FieldIndex(24)]
			public float TrackedForwardSpeedLimit { get => _TrackedForwardSpeedLimit; set => _TrackedForwardSpeedLimit = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName Resistance</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 192,  null, false, 0)]
			[Hash(1403722743)]
			[FieldIndex(43)]
			public float Resistance { get => _Resistance; set => _Resistance = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LongitudinalFrictionForceMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 196,  null, false, 0)]
			[Hash(1633453601)]
			[FieldIndex(37)]
			public float LongitudinalFrictionForceMaxFactor { get => _LongitudinalFrictionForceMaxFactor; set => _LongitudinalFrictionForceMaxFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName CollisionMaterialPair</para>
			/// <para>Type ExampleGameplayShared.MaterialDecl, Class MaterialDecl</para>
			/// </summary>
			[EbxFieldMeta(16418, 200,  null, false, 0)]
			[Hash(-604257788)]
			[FieldIndex(79)]
			public MaterialDecl CollisionMaterialPair { get => _CollisionMaterialPair; set => _CollisionMaterialPair = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName PacejkaConfigIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.PacejkaConfig, Class PacejkaConfig</para>
			/// </summary>
			[EbxFieldMeta(16627, 204,  null, false, 0)]
			[Hash(-727657467)]
			[FieldIndex(68)]
			public int PacejkaConfigIndex { get => _PacejkaConfigIndex; set => _PacejkaConfigIndex = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName MidSpeedSteeringSensitivityLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 208,  null, false, 0)]
			[Hash(-1592401271)]
			[FieldIndex(21)]
			public float MidSpeedSteeringSensitivityLimit { get => _MidSpeedSteeringSensitivityLimit; set => _MidSpeedSteeringSensitivityLimit = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName OffGroundGravityModifier</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 212,  null, false, 0)]
			[Hash(-1691020272)]
			[FieldIndex(32)]
			public float OffGroundGravityModifier { get => _OffGroundGravityModifier; set => _OffGroundGravityModifier = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName AngularVelocityMinSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 216,  null, false, 0)]
			[Hash(2069686247)]
			[FieldIndex(34)]
			public float AngularVelocityMinSlipCondition { get => _AngularVelocityMinSlipCondition; set => _AngularVelocityMinSlipCondition = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName EngineIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.EngineRef, Class EngineRef</para>
			/// </summary>
			[EbxFieldMeta(16627, 220,  null, false, 0)]
			[Hash(-1611424697)]
			[FieldIndex(69)]
			public int EngineIndex { get => _EngineIndex; set => _EngineIndex = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName RotationDirectionIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.RotationRef, Class RotationRef</para>
			/// </summary>
			[EbxFieldMeta(16627, 224,  null, false, 0)]
			[Hash(1169312202)]
			[FieldIndex(66)]
			public int RotationDirectionIndex { get => _RotationDirectionIndex; set => _RotationDirectionIndex = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LowSpeedSteeringSensitivityLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 228,  null, false, 0)]
			[Hash(1686069640)]
			[FieldIndex(20)]
			public float LowSpeedSteeringSensitivityLimit { get => _LowSpeedSteeringSensitivityLimit; set => _LowSpeedSteeringSensitivityLimit = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName FrictionMomentVelocityMin</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 232,  null, false, 0)]
			[Hash(2072752753)]
			[FieldIndex(45)]
			public float FrictionMomentVelocityMin { get => _FrictionMomentVelocityMin; set => _FrictionMomentVelocityMin = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName TrackedSteeringBoostOnOppositeTorque</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 236,  null, false, 0)]
			[Hash(483139138)]
			[FieldIndex(28)]
			public float TrackedSteeringBoostOnOppositeTorque { get => _TrackedSteeringBoostOnOppositeTorque; set => _TrackedSteeringBoostOnOppositeTorque = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName FxTorqueRadiusMultiplier</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 240,  null, false, 0)]
			[Hash(-21289645)]
			[FieldIndex(44)]
			public float FxTorqueRadiusMultiplier { get => _FxTorqueRadiusMultiplier; set => _FxTorqueRadiusMultiplier = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName RollingResistanceVelocityFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 244,  null, false, 0)]
			[Hash(-377215150)]
			[FieldIndex(10)]
			public float RollingResistanceVelocityFactor { get => _RollingResistanceVelocityFactor; set => _RollingResistanceVelocityFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SlopeGripMaxAngle</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 248,  null, false, 0)]
			[Hash(1251299022)]
			[FieldIndex(30)]
			public float SlopeGripMaxAngle { get => _SlopeGripMaxAngle; set => _SlopeGripMaxAngle = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LateralPosK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 252,  null, false, 0)]
			[Hash(-2095909591)]
			[FieldIndex(56)]
			public float LateralPosK { get => _LateralPosK; set => _LateralPosK = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName EngineBrakeVelocityFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 256,  null, false, 0)]
			[Hash(582904665)]
			[FieldIndex(11)]
			public float EngineBrakeVelocityFactor { get => _EngineBrakeVelocityFactor; set => _EngineBrakeVelocityFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName TotalLateralFrictionScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 260,  null, false, 0)]
			[Hash(-574398475)]
			[FieldIndex(55)]
			public float TotalLateralFrictionScale { get => _TotalLateralFrictionScale; set => _TotalLateralFrictionScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName DiffGearRatio</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 264,  null, false, 0)]
			[Hash(1031387654)]
			[FieldIndex(15)]
			public float DiffGearRatio { get => _DiffGearRatio; set => _DiffGearRatio = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName RollingResistanceBaseFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 268,  null, false, 0)]
			[Hash(759418244)]
			[FieldIndex(9)]
			public float RollingResistanceBaseFactor { get => _RollingResistanceBaseFactor; set => _RollingResistanceBaseFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LateralNegK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 272,  null, false, 0)]
			[Hash(1979276400)]
			[FieldIndex(57)]
			public float LateralNegK { get => _LateralNegK; set => _LateralNegK = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName BrakeForce</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 276,  null, false, 0)]
			[Hash(580111847)]
			[FieldIndex(50)]
			public float BrakeForce { get => _BrakeForce; set => _BrakeForce = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SteeringType</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.SteeringTypeRef, Class SteeringTypeRef</para>
			/// </summary>
			[EbxFieldMeta(16627, 280,  null, false, 0)]
			[Hash(-353270158)]
			[FieldIndex(64)]
			public int SteeringType { get => _SteeringType; set => _SteeringType = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName WheelBaseLateral</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 284,  null, false, 0)]
			[Hash(1532800179)]
			[FieldIndex(61)]
			public float WheelBaseLateral { get => _WheelBaseLateral; set => _WheelBaseLateral = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName TotalFrictionScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 288,  null, false, 0)]
			[Hash(-1253807976)]
			[FieldIndex(54)]
			public float TotalFrictionScale { get => _TotalFrictionScale; set => _TotalFrictionScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName HandBrakeFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 292,  null, false, 0)]
			[Hash(1564755337)]
			[FieldIndex(52)]
			public float HandBrakeFactor { get => _HandBrakeFactor; set => _HandBrakeFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName AlignMomScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 296,  null, false, 0)]
			[Hash(-1427798232)]
			[FieldIndex(60)]
			public float AlignMomScale { get => _AlignMomScale; set => _AlignMomScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName FrictionMomentVelocityMax</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 300,  null, false, 0)]
			[Hash(-966088065)]
			[FieldIndex(46)]
			public float FrictionMomentVelocityMax { get => _FrictionMomentVelocityMax; set => _FrictionMomentVelocityMax = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName EngineBrakeMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 304,  null, false, 0)]
			[Hash(-702655750)]
			[FieldIndex(13)]
			public float EngineBrakeMaxFactor { get => _EngineBrakeMaxFactor; set => _EngineBrakeMaxFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName DrivingType</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.DrivingWheelType, Class DrivingWheelType</para>
			/// </summary>
			[EbxFieldMeta(16627, 308,  null, false, 0)]
			[Hash(-1769201363)]
			[FieldIndex(63)]
			public int DrivingType { get => _DrivingType; set => _DrivingType = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName WheelSlipRatioMaxSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 312,  null, false, 0)]
			[Hash(-194269404)]
			[FieldIndex(36)]
			public float WheelSlipRatioMaxSlipCondition { get => _WheelSlipRatioMaxSlipCondition; set => _WheelSlipRatioMaxSlipCondition = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName BrakeFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 316,  null, false, 0)]
			[Hash(2013498888)]
			[FieldIndex(49)]
			public float BrakeFactor { get => _BrakeFactor; set => _BrakeFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName HandBrakeForce</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 320,  null, false, 0)]
			[Hash(-1195777500)]
			[FieldIndex(53)]
			public float HandBrakeForce { get => _HandBrakeForce; set => _HandBrakeForce = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName RollingResistanceInternalBaseFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 324,  null, false, 0)]
			[Hash(1090300490)]
			[FieldIndex(8)]
			public float RollingResistanceInternalBaseFactor { get => _RollingResistanceInternalBaseFactor; set => _RollingResistanceInternalBaseFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName HighSpeedSteeringSensitivityLimit</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 328,  null, false, 0)]
			[Hash(-294875199)]
			[FieldIndex(22)]
			public float HighSpeedSteeringSensitivityLimit { get => _HighSpeedSteeringSensitivityLimit; set => _HighSpeedSteeringSensitivityLimit = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName WheelBaseLongitudinal</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 332,  null, false, 0)]
			[Hash(192409041)]
			[FieldIndex(62)]
			public float WheelBaseLongitudinal { get => _WheelBaseLongitudinal; set => _WheelBaseLongitudinal = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LateralFrictionForceMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 336,  null, false, 0)]
			[Hash(-899863736)]
			[FieldIndex(38)]
			public float LateralFrictionForceMaxFactor { get => _LateralFrictionForceMaxFactor; set => _LateralFrictionForceMaxFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName WheelFrictionLattitudeBrakeScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 340,  null, false, 0)]
			[Hash(1095023080)]
			[FieldIndex(42)]
			public float WheelFrictionLattitudeBrakeScale { get => _WheelFrictionLattitudeBrakeScale; set => _WheelFrictionLattitudeBrakeScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SideSlipAngleMaxSlipCondition</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 344,  null, false, 0)]
			[Hash(2009907729)]
			[FieldIndex(33)]
			public float SideSlipAngleMaxSlipCondition { get => _SideSlipAngleMaxSlipCondition; set => _SideSlipAngleMaxSlipCondition = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName LongitudinalPosK</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 348,  null, false, 0)]
			[Hash(2039572786)]
			[FieldIndex(58)]
			public float LongitudinalPosK { get => _LongitudinalPosK; set => _LongitudinalPosK = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName FrictionMomentMaxFactor</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 352,  null, false, 0)]
			[Hash(-579102748)]
			[FieldIndex(48)]
			public float FrictionMomentMaxFactor { get => _FrictionMomentMaxFactor; set => _FrictionMomentMaxFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SensitivityRangeScale</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 356,  null, false, 0)]
			[Hash(777591853)]
			[FieldIndex(19)]
			public float SensitivityRangeScale { get => _SensitivityRangeScale; set => _SensitivityRangeScale = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SlopeGripExponent</para>
			/// <para>Type Int32, Class Int32</para>
			/// </summary>
			[EbxFieldMeta(16627, 360,  null, false, 0)]
			[Hash(37587765)]
			[FieldIndex(31)]
			public int SlopeGripExponent { get => _SlopeGripExponent; set => _SlopeGripExponent = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SteeringAngleIndex</para>
			/// <para>Type ExampleGameplayShared.WheelConfigData.SteeringAngleRef, Class SteeringAngleRef</para>
			/// </summary>
			[EbxFieldMeta(16627, 364,  null, false, 0)]
			[Hash(-1546183698)]
			[FieldIndex(67)]
			public int SteeringAngleIndex { get => _SteeringAngleIndex; set => _SteeringAngleIndex = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName HighSpeedSteeringSensitivity</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 368,  null, false, 0)]
			[Hash(-954156665)]
			[FieldIndex(18)]
			public float HighSpeedSteeringSensitivity { get => _HighSpeedSteeringSensitivity; set => _HighSpeedSteeringSensitivity = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName SlopeGripMinAngle</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 372,  null, false, 0)]
			[Hash(-456701925)]
			[FieldIndex(29)]
			public float SlopeGripMinAngle { get => _SlopeGripMinAngle; set => _SlopeGripMinAngle = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName FrictionMomentMultiplier</para>
			/// <para>Type Float32, Class Float32</para>
			/// </summary>
			[EbxFieldMeta(16691, 376,  null, false, 0)]
			[Hash(-1914963035)]
			[FieldIndex(47)]
			public float FrictionMomentMultiplier { get => _FrictionMomentMultiplier; set => _FrictionMomentMultiplier = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName AutoHandBrakeIfNoThrottleAndSteer</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 380,  null, false, 0)]
			[Hash(2071606878)]
			[FieldIndex(51)]
			public bool AutoHandBrakeIfNoThrottleAndSteer { get => _AutoHandBrakeIfNoThrottleAndSteer; set => _AutoHandBrakeIfNoThrottleAndSteer = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName IsAllowedToSpin</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 381,  null, false, 0)]
			[Hash(21200335)]
			[FieldIndex(74)]
			public bool IsAllowedToSpin { get => _IsAllowedToSpin; set => _IsAllowedToSpin = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName UseEngineBrake</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 382,  null, false, 0)]
			[Hash(-818910699)]
			[FieldIndex(73)]
			public bool UseEngineBrake { get => _UseEngineBrake; set => _UseEngineBrake = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName AdjustWheelRotation</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 383,  null, false, 0)]
			[Hash(342844003)]
			[FieldIndex(78)]
			public bool AdjustWheelRotation { get => _AdjustWheelRotation; set => _AdjustWheelRotation = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName UseRollingResistanceBaseFactor</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 384,  null, false, 0)]
			[Hash(2073370487)]
			[FieldIndex(72)]
			public bool UseRollingResistanceBaseFactor { get => _UseRollingResistanceBaseFactor; set => _UseRollingResistanceBaseFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName AllowGripSlipTransition</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 385,  null, false, 0)]
			[Hash(-895317629)]
			[FieldIndex(39)]
			public bool AllowGripSlipTransition { get => _AllowGripSlipTransition; set => _AllowGripSlipTransition = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName UseLowSpeedAutoBrake</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 386,  null, false, 0)]
			[Hash(-1478056225)]
			[FieldIndex(77)]
			public bool UseLowSpeedAutoBrake { get => _UseLowSpeedAutoBrake; set => _UseLowSpeedAutoBrake = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName UseRollingResistanceVelocityFactor</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 387,  null, false, 0)]
			[Hash(-2093449802)]
			[FieldIndex(71)]
			public bool UseRollingResistanceVelocityFactor { get => _UseRollingResistanceVelocityFactor; set => _UseRollingResistanceVelocityFactor = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName UseFrictionMoment</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 388,  null, false, 0)]
			[Hash(94476102)]
			[FieldIndex(76)]
			public bool UseFrictionMoment { get => _UseFrictionMoment; set => _UseFrictionMoment = value; }
			/// <summary>
			/// <para>ExampleGameplayShared.WheelConfigData, DisplayName HasSteeringInverted</para>
			/// <para>Type Boolean, Class Boolean</para>
			/// </summary>
			[EbxFieldMeta(16547, 389,  null, false, 0)]
			[Hash(363943175)]
			[FieldIndex(75)]
			public bool HasSteeringInverted { get => _HasSteeringInverted; set => _HasSteeringInverted = value; }
			/// <summary>
			/// Gives the id shown for this object. An id that was set explicitly always wins.
			/// Otherwise the type name is used, prefixed with the module namespace from the class
			/// attribute when the global setting asks for it. Derived classes may override this to
			/// build the id another way, and the __Id getter goes through it.
			/// </summary>
			protected virtual CString GetId()
			{
				// An unset id compares equal to an empty string, which is what triggers the
				// fallback. Any non-empty value, even one the same as the type name, is returned
				// unchanged below.
				if(__id == "") {
					// This global switch is read on every call, not cached. Changing it at runtime
					// changes the ids of all objects that have no explicit id.
					if(GlobalAttributes.DisplayModuleInClassId) {
						// GetType() returns the runtime type, so a subclass is looked up by its
						// own attribute and name, not by this class's. Reflection runs on each
						// call when the switch is on, so callers that read the id in a loop pay
						// for it each time.
						EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						// A derived type may have no EbxClassMeta attribute, so a null result must
						// fall through to the plain type name instead of failing. An empty
						// namespace also falls through, which avoids an id that starts with a dot.
						if(att != null && att.Namespace != "") {
							// For this class the attribute's namespace is ExampleGameplayShared,
							// so the result is ExampleGameplayShared.WheelConfigData.
							// GetType().Name has no namespace of its own, so only the attribute
							// supplies the prefix.
							return att.Namespace + "." + GetType().Name;
						}
					}
					// This is the fallback when the switch is off or no usable namespace is
					// present, for example WheelConfigData.
					return GetType().Name;
				}
				// An explicit id is returned as stored, with no prefix added, even when the module
				// switch is on.
				return __id;
			}
		}
}
