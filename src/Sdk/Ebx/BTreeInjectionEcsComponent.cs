/*
 * ECS component data that pairs a PointerRef to a BehaviorTreeData asset with a CString
 * InjectableNode and an EInjectionOptions value. All three properties are plain pass-throughs over
 * protected fields. Nothing here resolves the pointer or looks up the node by its name.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "BTree")]
	[GuidAttribute("f1a9432a-e0ec-8f38-9108-c72fccff790f")]
	[HashAttribute(998416485)]
	public  partial class BTreeInjectionEcsComponent : EcsComponent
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
		
		[HashAttribute(1776510219)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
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
		
		[HashAttribute(654040065)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		
		protected  PointerRef _BehaviorTreeAsset;
		
		protected  CString _InjectableNode;
		
		/// <summary>
		/// Starts at the enum's zero value until assigned, just as the pointer and string fields
		/// start at their own type defaults.
		/// </summary>
		protected  EInjectionOptions _InjectionOptions;
	}
}
