/*
 * An asset that holds a single list of Guids.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "WorldBase")]
	[Guid("f4740157-5fcd-2b67-f6b5-766517074f92")]
	[Hash(1497118210)]
	public class WorldMaterialBakeParamsAsset : Asset
	{
		[Hash(-30631927)] [EbxFieldMeta(68, 32, null, true, 16723)] [FieldIndex(1)] public List<Guid> MaterialBakeGuids { get => _MaterialBakeGuids; set => _MaterialBakeGuids = value; }
		/// <summary>
		/// Starts as an empty list, so reads see null only after the setter assigns null; the
		/// setter replaces the instance rather than its contents.
		/// </summary>
		protected List<Guid> _MaterialBakeGuids = new List<Guid>();
	}
}
