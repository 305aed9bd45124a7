/*
 * Sound scope stage settings made of a sort order, a sort property and a uint count. FieldIndex
 * puts Count at 0, Property at 1 and Order at 2, which is the reverse of the order the members are
 * declared in.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AudioClient")]
	[Guid("0fc89c13-4bb5-39bf-cb60-56532e8148d8")]
	[TypeInfoGuid("39bf4bb5-60cb-5356-2e81-48d86b12d726")]
	[Hash(-1066889306)]
	public class PropertySortScopeStageData : SoundScopeStageData
	{
		protected PropertySortScopeStageOrder _Order;
		/// <summary>
		/// Unsigned, so negative counts cannot be stored; 0 is the value until it is set.
		/// </summary>
		protected uint _Count;
		protected ScopeStageSortProperty _Property;

		[Hash(-1020202443)][EbxFieldMeta(16517, 24, null, false, 0)][FieldIndex(2)]
		public PropertySortScopeStageOrder Order
		{
			get
			{
				return _Order;
			}

			set
			{
				_Order = value;
			}
		}

		[Hash(707760948)][EbxFieldMeta(16643, 28, null, false, 0)][FieldIndex(0)]
		public uint Count
		{
			get
			{
				return _Count;
			}

			set
			{
				_Count = value;
			}
		}

		[Hash(1611738118)][EbxFieldMeta(16517, 32, null, false, 0)][FieldIndex(1)]
		public ScopeStageSortProperty Property
		{
			get
			{
				return _Property;
			}

			set
			{
				_Property = value;
			}
		}
	}
}
