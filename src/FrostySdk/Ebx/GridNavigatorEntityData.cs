/*
 * Holds three int values, IndexToFocusOn, NumColumns and NumItems, on top of EntityData, stored at
 * offsets 32, 36 and 40 under type code 24819 with field indices 3, 1 and 2. Each setter stores
 * any int as given, and the three are kept independently of one another.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("20b52a30-9739-8ab5-1248-6269f36eafef")]
	[TypeInfoGuid("8ab59739-4812-6962-f36e-afef12139f96")]
	public class GridNavigatorEntityData : EntityData
	{
		protected int _IndexToFocusOn;

		protected int _NumColumns;

		protected int _NumItems;

		[Hash(448702829)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(3)]
		public int IndexToFocusOn
		{
			get
			{
				return _IndexToFocusOn;
			}
			set
			{
				_IndexToFocusOn = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1015751442)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		public int NumColumns
		{
			get
			{
				return _NumColumns;
			}
			set
			{
				_NumColumns = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		[Hash(187566718)]
		public int NumItems
		{
			get
			{
				return _NumItems;
			}
			set
			{
				_NumItems = value;
			}
		}
	}
}
