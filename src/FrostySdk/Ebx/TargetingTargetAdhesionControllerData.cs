/*
 * Logic controller data adding a float minimum targeting distance and a pointer reference typed to
 * ConditionHandlerData. The setter makes no range check, so any float, including a negative or
 * NaN, is stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(53, 4, 32, "ContactCamera")]
    public class TargetingTargetAdhesionControllerData : LogicControllerData
    {
		protected float _TargetingTargetMinimumDistance;

		protected PointerRef _ConditionHandler;

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float TargetingTargetMinimumDistance
		{
			get
			{
				return _TargetingTargetMinimumDistance;
			}
			set
			{
				_TargetingTargetMinimumDistance = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53, 28, typeof(ConditionHandlerData), false, 0)]
		public PointerRef ConditionHandler
		{
			get
			{
				return _ConditionHandler;
			}
			set
			{
				_ConditionHandler = value;
			}
		}
	}
}
