/*
 * Describes an asset that pairs a DNNIKSampleMethod with a list of DNNIKEvaluation entries and a
 * PointerRef to a source ControllerAsset. The sample method and the list start as new, empty
 * objects, so a fresh instance can be filled at once. The controller reference has no initializer
 * and starts at the PointerRef default.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("9372ef35-4d8d-6afe-dd13-bd8d25e9c26e")]
    [EbxClassMetaAttribute(49, 16, 80, "AnimationDNNIKTest")]
    [HashAttribute(20520942)]
    public class DNNIKEvaluationExample : AntAsset
    {
        [HashAttribute(358353891), EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public DNNIKSampleMethod SampleMethod { get { return _SampleMethod; } set { _SampleMethod = value; } }

        [HashAttribute(1606835285), EbxFieldMetaAttribute(68, 96, typeof(DNNIKEvaluation), true, 16418)]
        [FieldIndexAttribute(2)]
        public List<DNNIKEvaluation> EvaluationList { get { return _EvaluationList; } set { _EvaluationList = value; } }

        [HashAttribute(127907293), EbxFieldMetaAttribute(49, 104, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef SourceController { get { return _SourceController; } set { _SourceController = value; } }

        protected DNNIKSampleMethod _SampleMethod = new DNNIKSampleMethod();
        protected List<DNNIKEvaluation> _EvaluationList = new List<DNNIKEvaluation>();
        protected PointerRef _SourceController;
    }
}
