/*
 * Node data with children that adds a list of float weights, a float InjectionValue and a
 * RandomizeUntilSuccess flag. All three properties are plain pass-throughs. Nothing in this class
 * checks the weights' signs or compares their count with the children.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 64, "BTree")]
	[GuidAttribute("7099f8ba-6d43-eb29-7d63-9adb5a2c87a2")]
	[HashAttribute(-626636358)]
	public  partial class BTRandomNode : BTNodeDataWithChildren
	{
		[HashAttribute(-199708691)]
		[EbxFieldMetaAttribute(68, 80u, null, true, 16691)]
		[FieldIndexAttribute(11)]
		public  global::System.Collections.Generic.List<float> Weights
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Weights;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Weights = value;
			}
		}
		
		[HashAttribute(1681484215)]
		[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public  float InjectionValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._InjectionValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._InjectionValue = value;
			}
		}
		
		[HashAttribute(-723008002)]
		[EbxFieldMetaAttribute(16547, 92u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public  bool RandomizeUntilSuccess
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._RandomizeUntilSuccess;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._RandomizeUntilSuccess = value;
			}
		}
		
		/// <summary>
		/// Starts as an empty list, so reading Weights on a new instance does not yield null. The
		/// setter stores whatever list reference it is given, null included, and does not copy it.
		/// </summary>
		protected  global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();
		
		protected  float _InjectionValue;
		
		protected  bool _RandomizeUntilSuccess;
	}
}
