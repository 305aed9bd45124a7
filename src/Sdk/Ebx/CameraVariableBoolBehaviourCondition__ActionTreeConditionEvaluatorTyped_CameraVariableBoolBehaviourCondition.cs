namespace Sdk.Ebx {
    /// <summary>
    ///  <para>A concrete implementation of an ActionTreeConditionEvaluator that evaluates whether the bool value targeted by its subscriber id matches a camera variable's bool value. The subscriber id is used to request services for an IteratorProcessor to subscribe to, therefore this object can be evaluated for a bool value on a particular camera variable within a collection of cameras.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 0, "Cameras"), GuidAttribute("3745b03e-8626-499e-3008-e7924c3c203a"), HashAttribute(-586744736)]
    public class CameraVariableBoolBehaviourCondition__ActionTreeConditionEvaluatorTyped_CameraVariableBoolBehaviourCondition : ActionTreeConditionEvaluator {
    }
}
