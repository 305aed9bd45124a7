/*
 * A subtype of RimeWidgetReferenceBaseData with no members of its own; everything it stores comes
 * from the base class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 464, "RimeElementsShared")]
	[HashAttribute(1196051065)]
	[GuidAttribute("a3ea519d-b155-3fc7-9e8d-58ccf8f110f1")]
	[TypeInfoGuid("3fc7b155-8d9e-cc58-f8f1-10f1c782b7a8")]
	public class RimeWidgetReferenceElementData : RimeWidgetReferenceBaseData {
		public RimeWidgetReferenceElementData()
		{
		}
	}
}
