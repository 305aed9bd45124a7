/*
 * Wraps a single EcsEntityHandle, initialised with new EcsEntityHandle(), and gives the wrapper
 * value equality. Equals delegates to object.Equals on the handles, and GetHashCode mixes the
 * handle's hash into the FNV-style basis. Instances with equal handles therefore compare and hash
 * alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 8, "CamerasShared")]
    [Guid("d8c01723-3b97-6487-d0d2-633d3633ea1a")]
    [Hash(-1487936674)]
    public class OnCameraEnabled
    {
        protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

        [Hash(-596503923)]
        [EbxFieldMeta(16418, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle EntityHandle
        {
            get { return _EntityHandle; }
            set 
            { 
                _EntityHandle = value;
            }
        }

        /// <summary>
        /// Equality compares EntityHandle by value. A null argument or another type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is OnCameraEnabled == false)
                return false;
            var comp = (OnCameraEnabled)obj;
		    
            // object.Equals handles the same-reference and null cases before calling
            // EcsEntityHandle's Equals.
            return 
                   object.Equals(EntityHandle, comp.EntityHandle);
        }

        public override int GetHashCode()
        {
            // With one field, the result is the basis times FNV1Hash.Prime, XORed with the
            // handle's hash. The whole calculation is unchecked, so the product wraps silently.
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)EntityHandle.GetHashCode())));
        }

    }
}
