namespace Sdk.Ebx {

	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "ExpressionStateMachineEcs")]
	[global::GuidAttribute("9654db68-24e8-5eb6-0bba-0875cb5c1287")]
	[global::HashAttribute(2126663117)]
	public class EcsExpressionStateMachineComponent : EcsComponent
	{
		/// <summary>
		/// The attribute names EcsExpressionStateMachineAsset as the target type. The setter
		/// accepts any PointerRef without checking it.
		/// </summary>
		[global::HashAttribute(-709718041)]
		[global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(global::Sdk.Ebx.EcsExpressionStateMachineAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public global::Sdk.PointerRef StateMachine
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

		protected global::Sdk.PointerRef _StateMachine;
	}

}
