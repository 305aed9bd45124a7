/*
 * Stores a list of floats as the parameter value; the list starts empty, and the setter replaces
 * the reference, so a caller still holding the old list no longer affects the property.
 */
using System;
using System.Collections.Generic;



namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Render")]
    [Guid("17a570d2-5621-0237-d9d2-794b426b0076")]
    [Hash(1871872296)]
    public class MeshComputeParameterFloatArray : MeshComputeParameter
    {
        [Hash(-1189979482)]
        [EbxFieldMeta(68, 32, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> ParameterValue {
            get {
                return _ParameterValue;
            }
            set {
                _ParameterValue = value;
            }
        }
        protected List<float> _ParameterValue = new List<float>();
    }
}
