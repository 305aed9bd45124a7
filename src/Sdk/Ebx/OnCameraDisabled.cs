/*
 * Carries one EcsEntityHandle and gives the object value equality over it. Equals and GetHashCode
 * both read the EntityHandle property, so two instances whose handles are equal compare equal and
 * hash alike. The handle starts as new EcsEntityHandle() rather than the type's default.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 8, "CamerasShared")]
    [Guid("9f8cf0b0-02ad-676b-8a01-b15d29c8b02c")]
    [Hash(-1388849609)]
    public class OnCameraDisabled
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
            // The is test also accepts instances of classes derived from this one.
            if (obj == null || obj is OnCameraDisabled == false)
                return false;
            var comp = (OnCameraDisabled)obj;
		    
            // object.Equals first checks for the same reference or a null, and only then calls the
            // handle's own Equals, so handle equality is whatever EcsEntityHandle defines.
            return 
                   object.Equals(EntityHandle, comp.EntityHandle);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap modulo 2^32 instead of throwing in a checked build,
            // and the outer cast reinterprets the uint bits as an int.
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)EntityHandle.GetHashCode())));
        }

    }
}
