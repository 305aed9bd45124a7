/*
 * Groups vector shapes into one asset: Shapes is a list of PointerRef entries whose metadata names
 * RimeVectorShape, and Size is a Vec2. Both properties pass straight through to protected fields
 * that start as an empty list and a new Vec2.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 32, "RimeShared")]
	[HashAttribute(1731689608)]
	[GuidAttribute("43ada64e-9812-8e4c-9d47-6f9b3062cede")]
	[TypeInfoGuid("8e4c9812-479d-9b6f-3062-cede3e24dec1")]
	public class RimeVectorShapeAsset : DataContainerPolicyAsset {
		public RimeVectorShapeAsset()
		{
		}


		[HashAttribute(1064408744)]
		[EbxFieldMeta(68, 32, typeof(RimeVectorShape), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> Shapes {
			get {
				return _Shapes;
			}
			set
			{
				_Shapes = value;
			}
		}
		/// <summary>
		/// The setter replaces the list reference rather than copying its items.
		/// </summary>
		protected List<PointerRef> _Shapes = new List<PointerRef>();


		[HashAttribute(-2028933698)]
		[EbxFieldMeta(32, 40, null, false)]
		[FieldIndex(2)]
		public Vec2 Size {
			get {
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}
		protected Vec2 _Size = new Vec2();
	}
}
