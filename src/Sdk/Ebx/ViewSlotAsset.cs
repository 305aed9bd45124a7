/*
 * Base view-slot asset holding one PointerRef, Rules, whose metadata names
 * ViewTransitionRulesAsset. RimeViewSlotAsset derives from it and adds its own fields.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "ViewPresenterShared")]
	[HashAttribute(-1038542845)]
	[GuidAttribute("2173f233-9625-5acd-cdd2-983d0727704e")]
	[TypeInfoGuid("5acd9625-d2cd-3d98-0727-704e543846a3")]
	public class ViewSlotAsset : Asset {
		public ViewSlotAsset()
		{
		}


		[HashAttribute(-656064157)]
		[EbxFieldMeta(49, 32, typeof(ViewTransitionRulesAsset), false)]
		[FieldIndex(1)]
		public PointerRef Rules {
			get {
				return _Rules;
			}
			set
			{
				_Rules = value;
			}
		}
		/// <summary>
		/// No initializer, so Rules holds the PointerRef default until it is assigned.
		/// </summary>
		protected PointerRef _Rules;
	}
}
