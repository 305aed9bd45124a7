using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BezierRiverDecal
	[EbxClassMetaAttribute(49, 16, 176, "TerrainBase")]
	[GuidAttribute("8e638b4a-f9e4-d017-d9bb-564ed9d36b71")]
	[HashAttribute(-634205278)]
	public class BezierRiverDecal : BezierSplineDecalBase
	{
		/// <summary>
		/// Adds no fields of its own. All of its serialized data comes from BezierSplineDecalBase.
		/// </summary>
		public BezierRiverDecal()
		{
		}

	}

}
