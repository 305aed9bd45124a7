/*
 * Records a corrected interaction transform as a LinearTransform plus a HaveTarget flag, with
 * value-style Equals and GetHashCode over both fields.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 80, "MotionMachineShared")]
    [Guid("3d44074a-b8bc-a44d-0e3c-d99838eb92cb")]
    [ArrayGuid("0829bf4b-6031-e327-097d-b79571c7bb80")]
    public class CorrectedInteractionTransformChange
    {
        /// <summary>
        /// Starts as a fresh LinearTransform rather than null, so Equals and GetHashCode can read
        /// it on a new instance.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected Boolean _HaveTarget;
        
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(1)]
        public LinearTransform Transform 
        {
            get => _Transform;
            set => _Transform = value;
        }
        
        /// <summary>
        /// FieldIndex puts HaveTarget at 0 and Transform at 1, the reverse of the order the fields
        /// are declared in; keep these numbers when moving members.
        /// </summary>
        [EbxFieldMeta(24742, 64, null, false, 0)]
        [FieldIndex(0)]
        public Boolean HaveTarget 
        {
            get => _HaveTarget;
            set => _HaveTarget = value;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CorrectedInteractionTransformChange))
            {
                return false;
            }
            CorrectedInteractionTransformChange localInstance = (CorrectedInteractionTransformChange)(obj);
            return (Transform == localInstance.Transform && HaveTarget == localInstance.HaveTarget);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                Int32 result = FNV1Hash.Init;
                // Hashes Transform first, in the same order Equals compares; a null Transform set
                // through the property would throw here.
                result = (result * FNV1Hash.Prime) ^ Transform.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HaveTarget.GetHashCode();
                return result;
            }
        }
    }
}
