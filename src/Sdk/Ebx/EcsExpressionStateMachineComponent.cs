/*
 * Holds one PointerRef whose field meta names EcsExpressionStateMachineAsset as its target type,
 * with a plain getter and setter.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 16, "ExpressionStateMachineEcs")]
	[GuidAttribute("9654db68-24e8-5eb6-0bba-0875cb5c1287")]
	[HashAttribute(2126663117)]
	public class EcsExpressionStateMachineComponent : EcsComponent
	{
		[HashAttribute(-709718041)]
		[EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.EcsExpressionStateMachineAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef StateMachine
		{
			get
			{
				return this._StateMachine;
			}
			set
			{
				this._StateMachine = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds PointerRef's default until assigned.
		/// </summary>
		protected PointerRef _StateMachine;
	}

}
