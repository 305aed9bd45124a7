/*
 * Holds a single bool parameter value on top of MeshComputeParameter; the property simply reads
 * and writes the protected backing field, which starts false.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Render")]
    [Guid("995ed980-2b43-9d21-7403-61209a451c2f")]
    [Hash(-891529381)]
    public class MeshComputeParameterBoolean : MeshComputeParameter
    {
        [Hash(-1189979482)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(2)]
        public bool ParameterValue {
            get {
                return _ParameterValue;
            }
            set {
                _ParameterValue = value;
            }
        }
        protected bool _ParameterValue = false;
    }
}
