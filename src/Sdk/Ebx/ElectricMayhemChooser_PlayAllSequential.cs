/*
 * A chooser holding an ordered list of ElectricMayhemItem references.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x8, 0x10, "TormetroGPCommonShared")]
	[Guid("5449c0d2-9ed2-f55d-6204-5b2c6144b8c9")]
	[TypeInfoGuid("f55d9ed2-0462-2c5b-6144-b8c9bd3b5379")]
	[Hash(-1804934781)]
	public class ElectricMayhemChooser_PlayAllSequential : ElectricMayhemChooser
	{
		[Hash(-620118935)][EbxFieldMeta(0x0044, 0x18, typeof(ElectricMayhemItem), true, 0x0030)][FieldIndex(0)] public List<PointerRef> Items { get { return _Items; } set { _Items = value; } }

		/// <summary>
		/// Starts as an empty list rather than null, but the setter can still replace it with any
		/// list, null included.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();

	}
}
