/*
 * Entity data with two item references and an enabled flag on top of EntityData. By FieldIndex,
 * Enabled comes first, then Item, then CustomizedVehicle, while the declarations put Enabled last.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("d5132eb8-cd50-ed1f-260a-95bfee98a137")]
	[ArrayGuid("43ec12e2-45d1-a293-8964-f0bd546979fb")]
	public class BFUIBattlepackVehicleItemEntityData : EntityData
	{
		protected PointerRef _Item;

		/// <summary>
		/// A second, separate reference next to Item. Both use the same untyped PointerRef
		/// metadata.
		/// </summary>
		protected PointerRef _CustomizedVehicle;

		protected bool _Enabled;

		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		[EbxFieldMeta(50, 16u, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef CustomizedVehicle
		{
			get
			{
				return _CustomizedVehicle;
			}
			set
			{
				_CustomizedVehicle = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 puts this first, even though it is declared after both references.
		/// </summary>
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
