/*
 * Asset data holding a list of integers and a separate NumbersFilled count. Both are plain
 * properties over protected backing fields, and the class adds no logic of its own.
 */
using Sdk;
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0018, "SportsCrowdShared")]
	[Guid("ef71ce39-7284-2b29-3727-31c52c8bd180")]
	[TypeInfoGuid("2b297284-2737-c531-2c8b-d180963084e9")]
	[Hash(90839703)]
	public class CrowdNumberExportData : Asset
	{
		[Hash(369541275)]
		[EbxFieldMeta(0x0044, 0x00000020, null,  true, 0x60f3)]
		[FieldIndex(2)]
		public List<int> TeamNumbers { get => _TeamNumbers; set => _TeamNumbers = value; }
		/// <summary>
		/// Starts as an empty list, not null, so it can be added to right away; the setter can
		/// still replace it with any list or null. Nothing here keeps NumbersFilled in step with
		/// TeamNumbers.Count.
		/// </summary>
		protected List<int> _TeamNumbers = new List<int>();
		[Hash(-293169187)]
		[EbxFieldMeta(0x60f3, 0x00000028, null,  false, 0)]
		[FieldIndex(1)]
		public int NumbersFilled { get => _NumbersFilled; set => _NumbersFilled = value; }
		protected int _NumbersFilled;
	}
}
