/*
 * Declares a policy asset whose only data of its own is Items, a list of pointer references that
 * the field metadata types as CircularListItem.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "OpticksUIShared")]
	[Guid("562d7fe1-a9d2-db1f-2d88-c6db302731ae")]
	[TypeInfoGuid("db1fa9d2-882d-dbc6-3027-31aef5148773")]
	[Hash(111968700)]
	public class CircularListAsset : DataContainerPolicyAsset
	{
		[Hash(-620118935)]
		[EbxFieldMeta(68, 32, typeof(CircularListItem), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, not null, so callers can add to Items directly; the setter
		/// still accepts null.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
	}
}
