/*
 * ECS component data that holds one PointerRef, BehaviorTreeAsset, whose field metadata names
 * BehaviorTreeData as the referenced type. The property stores and returns the reference
 * unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "BTree")]
	[GuidAttribute("11828e63-af45-ec29-f63a-4ff4ed6b009a")]
	[HashAttribute(1735817412)]
	public  partial class BTreeEcsComponent : EcsComponent
	{
		[HashAttribute(71507535)]
		[EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.BehaviorTreeData), false, 0)]
		[FieldIndexAttribute(0)]
		public  PointerRef BehaviorTreeAsset
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._BehaviorTreeAsset;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._BehaviorTreeAsset = value;
			}
		}
		
		protected  PointerRef _BehaviorTreeAsset;
	}
}
