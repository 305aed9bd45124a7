/*
 * Groups an asset name, three Vec4 colors and a list of PointerRef entries whose metadata names
 * Loadout into an Asset. Every field except AssetName starts with a fresh value, so the colors and
 * the list are non-null until a setter stores null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x50, "FootballCharacterExtensionShared")]
	[Guid("0c87c2de-0437-3097-a71b-59ced4ff4dc1")]
	[Hash(unchecked((int)0xCC0E1680))]
	public class TeamVisuals : Asset
	{
		protected CString _AssetName;
		protected Vec4 _TertiaryColor = new Vec4();
		protected Vec4 _SecondaryColor = new Vec4();
		protected Vec4 _PrimaryColor = new Vec4();
		/// <summary>
		/// Setting Loadouts swaps the whole list object, so code still holding the old list keeps
		/// editing that one rather than the new one.
		/// </summary>
		protected List<PointerRef> _Loadouts = new List<PointerRef>();

		/// <summary>
		/// FieldIndex runs AssetName 1, Loadouts 2, then PrimaryColor 3, SecondaryColor 4 and
		/// TertiaryColor 5, the reverse of the colors' declared order.
		/// </summary>
		[Hash(0x48553C11)]
		[EbxFieldMeta(0x6822, 32, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 TertiaryColor
		{
			get
			{
				return _TertiaryColor;
			}
			set
			{
				_TertiaryColor = value;
			}
		}

		[Hash(0x13EDC669)]
		[EbxFieldMeta(0x6822, 48, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 SecondaryColor
		{
			get
			{
				return _SecondaryColor;
			}
			set
			{
				_SecondaryColor = value;
			}
		}

		[Hash(0x0405A73E)]
		[EbxFieldMeta(0x6822, 64, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 PrimaryColor
		{
			get
			{
				return _PrimaryColor;
			}
			set
			{
				_PrimaryColor = value;
			}
		}

		[Hash(0x3A291E51)]
		[EbxFieldMeta(0x2073, 80, null, false, 0)]
		[FieldIndex(1)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		[Hash(unchecked((int)0xED8B8013))]
		[EbxFieldMeta(0x44, 88, typeof(Loadout), true, 0x31)]
		[FieldIndex(2)]
		public List<PointerRef> Loadouts
		{
			get
			{
				return _Loadouts;
			}
			set
			{
				_Loadouts = value;
			}
		}
    }
}
