/*
 * Adds a movement axis and two end-point settings objects, Start and End, to the moving-body data.
 * All three start as new objects, so a fresh instance holds no nulls until a setter stores one.
 * The Start and End setters keep the given VehicleEndPointData instance itself, so two owners can
 * end up sharing one.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 80, "ExampleGameplayShared")]
    [Guid("790bf18e-3d0b-47ee-ee29-caba703c987c")]
    [Hash(-1141766317)]
    public class VehicleLinearMovingBodyData : VehicleMovingBodyData
    {

        protected Vec3 _Axis = new Vec3();

        [Hash(2030548212)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 Axis
        {
            get { return this._Axis; }
            set { this._Axis = value; }
        }

        protected VehicleEndPointData _End = new VehicleEndPointData();

        [Hash(1857301854)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(4)]
        public VehicleEndPointData End
        {
            get { return this._End; }
            set { this._End = value; }
        }

        /// <summary>
        /// End is declared first, but Start has the lower index, 3 against End's 4.
        /// </summary>
        protected VehicleEndPointData _Start = new VehicleEndPointData();

        [Hash(169988962)]
        [EbxFieldMeta(16418, 68, null, false, 0)]
        [FieldIndex(3)]
        public VehicleEndPointData Start
        {
            get { return this._Start; }
            set { this._Start = value; }
        }

    }
}
#pragma warning restore
