/*
 * Defines three camera-related data types. CameraObjectWriterEntity and CameraParamsComponent add
 * no members to their Entity and Component bases and carry only class-level attributes.
 * CameraParamsComponentState holds a view distance, a near plane and two byte flag fields. Its
 * Equals and GetHashCode compare and hash all four of those fields.
 */
namespace Sdk.Ebx
{
    [System.Runtime.InteropServices.GuidAttribute("5aa2ad60-b4cd-83b4-86df-bee64abdf905")]
    [EbxClassMetaAttribute((49), 4, 0, "TormetroBroadcasting")]
    [HashAttribute(591951160)]
    public class CameraObjectWriterEntity : global::Sdk.Ebx.Entity
    {
        
        public CameraObjectWriterEntity()
        {
        }
    }
    
    [System.Runtime.InteropServices.GuidAttribute("5b7cdc98-27c4-01cf-bf8a-d494a3ad2796")]
    [EbxClassMetaAttribute((49), 4, 0, "WorldSim")]
    [HashAttribute(769114022)]
    public class CameraParamsComponent : global::Sdk.Ebx.Component
    {
        
        public CameraParamsComponent()
        {
        }
    }
    
    [System.Runtime.InteropServices.GuidAttribute("5d5b9917-13a8-11c9-e0c9-8f4f83109778")]
    [EbxClassMetaAttribute((16418), 4, 12, "WorldBase")]
    [HashAttribute(1901130693)]
    public class CameraParamsComponentState
    {
        /// <summary>
        /// These are plain floats with no range checks, so nothing here keeps NearPlane below
        /// ViewDistance or keeps either one positive.
        /// </summary>
        protected float _ViewDistance;
        
        protected float _NearPlane;
        
        /// <summary>
        /// Each flag byte is stored and compared as one whole number, and this type gives no
        /// meaning to its individual bits.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        protected byte _FieldFlagOverride0;
        
        [HashAttribute(1140067921)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute((16691), (0), null, false, (0))]
        public float ViewDistance
        {
            get
            {
                return this._ViewDistance;
            }
            set
            {
                this._ViewDistance = value;
            }
        }
        
        [HashAttribute(1058400553)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute((16691), (4), null, false, (0))]
        public float NearPlane
        {
            get
            {
                return this._NearPlane;
            }
            set
            {
                this._NearPlane = value;
            }
        }
        
        /// <summary>
        /// FieldIndex puts FieldFlagOverride0 (2) ahead of FieldFlagChanged0 (3), the reverse of
        /// their declaration order.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute((16579), (8), null, false, (0))]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(-479240043)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute((16579), (9), null, false, (0))]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }
        
        public CameraParamsComponentState()
        {
        }
        
        public override bool Equals(object obj)
        {
            // A null argument, or one that is not a CameraParamsComponentState, gives false, while
            // derived instances pass the is check.
            if (((obj == null) 
                        || (obj is CameraParamsComponentState) == false))
            {
                return false;
            }
            global::Sdk.Ebx.CameraParamsComponentState d = ((global::Sdk.Ebx.CameraParamsComponentState)(obj));
            // Floats are compared with ==, so values must match exactly, and for example 100f and
            // 100.0001f count as different.
            return (((((this.ViewDistance == d.ViewDistance) 
                        && (this.NearPlane == d.NearPlane)) 
                        && (this.FieldFlagChanged0 == d.FieldFlagChanged0)) 
                        && (this.FieldFlagOverride0 == d.FieldFlagOverride0)));
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR fold as CameraPerlinNoiseData, in the order
            // ViewDistance, NearPlane, FieldFlagChanged0, FieldFlagOverride0. A byte's hash is its
            // own value, so flags of 3 and 0 feed 3 and 0 straight in.
            return (((((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this.ViewDistance.GetHashCode()) * FNV1Hash.Prime) ^ this.NearPlane.GetHashCode()) * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ this.FieldFlagOverride0.GetHashCode();
        }
    }
}
