/*
 * Holds airflow settings for the gp physics attribute schema as plain data: five curve references,
 * eight floats, one int and one bool. Each value is a protected field behind a get/set property
 * that stores and returns it with no checks or side effects. The attributes on each property carry
 * its hash, layout and index metadata. Members are declared in ascending order of the second
 * EbxFieldMeta value (40 to 116), while FieldIndex runs from 2 to 16 in a different order.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class defines no methods beyond the property accessors, so its only behaviour is holding
    /// the fifteen values.
    /// </summary>
    [EbxClassMeta(48, 8, 88, "TormetroGPAttribulatorShared")]
    [Guid("cda7535d-9338-54da-689d-797717502e1c")]
    [TypeInfoGuid("54da9338-9d68-7779-1750-2e1cc8e334b8")]
    [Hash(908734618)]
    public class AttribSchema_gp_physics_airflow : AttribSchema
	{
		/// <summary>
		/// The five FloatCurve references are held as PointerRef values that the accessors pass
		/// through unchanged, so a reader gets back exactly what was assigned.
		/// </summary>
		protected PointerRef _Airflow_MagnusSpinScalarVsSpeed;
		
		[Hash(1664373392)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef Airflow_MagnusSpinScalarVsSpeed { get { return _Airflow_MagnusSpinScalarVsSpeed; } set { _Airflow_MagnusSpinScalarVsSpeed = value; } }
		
		protected PointerRef _Airflow_WindSpeedVsHeightAboveGroundFeet;
		
		[Hash(471346085)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(16)]
		public PointerRef Airflow_WindSpeedVsHeightAboveGroundFeet { get { return _Airflow_WindSpeedVsHeightAboveGroundFeet; } set { _Airflow_WindSpeedVsHeightAboveGroundFeet = value; } }
		
		protected PointerRef _Airflow_MagnusScalarVsSpin;
		
		[Hash(16043898)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		public PointerRef Airflow_MagnusScalarVsSpin { get { return _Airflow_MagnusScalarVsSpin; } set { _Airflow_MagnusScalarVsSpin = value; } }
		
		protected PointerRef _Airflow_DragCoeffCurve;
		
		[Hash(-1795288913)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef Airflow_DragCoeffCurve { get { return _Airflow_DragCoeffCurve; } set { _Airflow_DragCoeffCurve = value; } }
		
		protected PointerRef _Airflow_SeamForceScalarVsSpin;
		
		[Hash(1792451462)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(10)]
		public PointerRef Airflow_SeamForceScalarVsSpin { get { return _Airflow_SeamForceScalarVsSpin; } set { _Airflow_SeamForceScalarVsSpin = value; } }
		
		protected float _Airflow_AirPressure;
		
		/// <summary>
		/// FieldIndex 2 is the lowest index in this class, yet this is the sixth member declared,
		/// because declaration follows the EbxFieldMeta value 80 rather than the index.
		/// </summary>
		[Hash(895237167)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(2)]
		public float Airflow_AirPressure { get { return _Airflow_AirPressure; } set { _Airflow_AirPressure = value; } }
		
		protected float _Airflow_ReynoldsThreshold;
		
		[Hash(-1253080878)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(14)]
		public float Airflow_ReynoldsThreshold { get { return _Airflow_ReynoldsThreshold; } set { _Airflow_ReynoldsThreshold = value; } }
		
		protected float _Airflow_AngularDamping;
		
		[Hash(109172159)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(3)]
		public float Airflow_AngularDamping { get { return _Airflow_AngularDamping; } set { _Airflow_AngularDamping = value; } }
		
		protected float _Airflow_LinearDamping;
		
		[Hash(-1055162512)]
		[EbxFieldMeta(16691, 92, null, false, 0)]
		[FieldIndex(8)]
		public float Airflow_LinearDamping { get { return _Airflow_LinearDamping; } set { _Airflow_LinearDamping = value; } }
		
		protected float _Airflow_Viscosity;
		
		[Hash(-1360321572)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		[FieldIndex(15)]
		public float Airflow_Viscosity { get { return _Airflow_Viscosity; } set { _Airflow_Viscosity = value; } }
		
		/// <summary>
		/// The drag type is stored as a plain int, so the setter accepts any value, including
		/// negatives.
		/// </summary>
		protected int _Airflow_BallDragType;
		
		[Hash(491130710)]
		[EbxFieldMeta(16627, 100, null, false, 0)]
		[FieldIndex(4)]
		public int Airflow_BallDragType { get { return _Airflow_BallDragType; } set { _Airflow_BallDragType = value; } }
		
		/// <summary>
		/// The super-critical, sub-critical and threshold Reynolds values are set independently,
		/// and the class keeps no ordering or relation between them.
		/// </summary>
		protected float _Airflow_ReynoldsSuperCritical;
		
		[Hash(1144238009)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(13)]
		public float Airflow_ReynoldsSuperCritical { get { return _Airflow_ReynoldsSuperCritical; } set { _Airflow_ReynoldsSuperCritical = value; } }
		
		protected float _Airflow_ReynoldsSubCritical;
		
		[Hash(1188784742)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(12)]
		public float Airflow_ReynoldsSubCritical { get { return _Airflow_ReynoldsSubCritical; } set { _Airflow_ReynoldsSubCritical = value; } }
		
		protected float _Airflow_DragMultiplier;
		
		[Hash(1349993484)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(7)]
		public float Airflow_DragMultiplier { get { return _Airflow_DragMultiplier; } set { _Airflow_DragMultiplier = value; } }
		
		/// <summary>
		/// This is the last member declared, at EbxFieldMeta value 116. The flag and
		/// Airflow_DragCoeffCurve are separate members, so setting one leaves the other unchanged.
		/// </summary>
		protected bool _Airflow_UseDragCoeffCurve;
		
		[Hash(1787312245)]
		[EbxFieldMeta(16547, 116, null, false, 0)]
		[FieldIndex(5)]
		public bool Airflow_UseDragCoeffCurve { get { return _Airflow_UseDragCoeffCurve; } set { _Airflow_UseDragCoeffCurve = value; } }
    }
}
