namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "BTree")]
	[global::GuidAttribute("f1a9432a-e0ec-8f38-9108-c72fccff790f")]
	[global::HashAttribute(998416485)]
	public  partial class BTreeInjectionEcsComponent : EcsComponent
	{
		/// <summary>
		/// Same field hash, 71507535, and same target type, BehaviorTreeData, as
		/// BTreeEcsComponent.BehaviorTreeAsset.
		/// </summary>
		[global::HashAttribute(71507535)]
		[global::EbxFieldMetaAttribute((ushort)49, 24u, typeof(global::Sdk.Ebx.BehaviorTreeData), false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public  global::Sdk.PointerRef BehaviorTreeAsset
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
		
		/// <summary>
		/// Declared second but at field index 2, while InjectionOptions below holds 1, so
		/// declaration order does not give index order.
		/// </summary>
		[global::HashAttribute(1776510219)]
		[global::EbxFieldMetaAttribute((ushort)115, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public  CString InjectableNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._InjectableNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._InjectableNode = value;
			}
		}
		
		/// <summary>
		/// Holds the enum's default zero value until set.
		/// </summary>
		[global::HashAttribute(654040065)]
		[global::EbxFieldMetaAttribute((ushort)16517, 40u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public  EInjectionOptions InjectionOptions
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._InjectionOptions;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._InjectionOptions = value;
			}
		}
		
		protected  global::Sdk.PointerRef _BehaviorTreeAsset;
		
		protected  CString _InjectableNode;
		
		protected  EInjectionOptions _InjectionOptions;
	}
}
