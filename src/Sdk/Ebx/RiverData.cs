/*
 * A RibbonData subtype that adds no fields or behaviour, only its own class, hash and GUID
 * attributes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 88, "TerrainBase")]
	[HashAttribute(-754501801)]
	[GuidAttribute("67444192-411e-9bbc-b99c-4eb7f1754e3c")]
	[TypeInfoGuid("9bbc411e-9cb9-b74e-f175-4e3cb3e1ed6b")]
	public class RiverData : RibbonData {
		public RiverData()
		{
		}
	}
}
