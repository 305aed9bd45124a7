/*
 * Adds no fields or logic to RimeWidgetEntityData and differs from it only by its own class, hash
 * and GUID attributes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 40, "RimeShared")]
	[HashAttribute(-1015945400)]
	[GuidAttribute("c007815b-34d7-04dc-9f7d-0d14e98b176b")]
	[TypeInfoGuid("04dc34d7-7d9f-140d-e98b-176bfb4f1937")]
	public class RimeViewWidgetEntityData : RimeWidgetEntityData {
		public RimeViewWidgetEntityData()
		{
		}
	}
}
