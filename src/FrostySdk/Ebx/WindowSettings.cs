/*
 * Describes an application window's position, size and behaviour flags as settings derived from
 * SystemSettings. Every property is a direct getter and setter over a protected field. The
 * attributes give each value its FieldIndex, Hash and a position that rises from 32 to 57. The
 * four integer values come first, then ten bools that take one step each.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "App")]
	[TypeInfoGuid("8c1871a9-5a94-aeba-2ba9-70779f30f23c")]
	[GuidAttribute("523e4a34-71a9-8c18-945a-baae2ba97077")]
	public class WindowSettings : SystemSettings
	{
		/// <summary>
		/// PosX and PosY are signed ints, so positions left of or above the origin can be stored as
		/// negative numbers.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-1118130676)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int PosX { get { return _PosX; } set { _PosX = value; } }

		[FieldIndex(2)]
		[Hash(982631028)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int PosY { get { return _PosY; } set { _PosY = value; } }

		/// <summary>
		/// Height at 40 comes before Width at 44 even though Width has the lower FieldIndex, 3
		/// against 4. Both are uint, so a negative size cannot be held.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-180015182)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint Height { get { return _Height; } set { _Height = value; } }

		[FieldIndex(3)]
		[Hash(-323082323)]
		[EbxFieldMeta(24835, 44u, null, false, 0)]
		public uint Width { get { return _Width; } set { _Width = value; } }

		/// <summary>
		/// From here the ten bools advance by 1 each, from 48 for DisableIME to 57 for
		/// StartFocused, while their FieldIndex values run from 5 to 14 out of order.
		/// </summary>
		[FieldIndex(14)]
		[Hash(267421977)]
		[EbxFieldMeta(24739, 48u, null, false, 0)]
		public bool DisableIME { get { return _DisableIME; } set { _DisableIME = value; } }

		[FieldIndex(6)]
		[Hash(561475006)]
		[EbxFieldMeta(24739, 49u, null, false, 0)]
		public bool FullscreenAutoSize { get { return _FullscreenAutoSize; } set { _FullscreenAutoSize = value; } }

		[FieldIndex(8)]
		[Hash(1938709985)]
		[EbxFieldMeta(24739, 50u, null, false, 0)]
		public bool EnableInputOnActivate { get { return _EnableInputOnActivate; } set { _EnableInputOnActivate = value; } }

		[FieldIndex(7)]
		[Hash(-62856913)]
		[EbxFieldMeta(24739, 51u, null, false, 0)]
		public bool EnableEscape { get { return _EnableEscape; } set { _EnableEscape = value; } }

		[FieldIndex(13)]
		[Hash(-1234234220)]
		[EbxFieldMeta(24739, 52u, null, false, 0)]
		public bool AllowWindowsLargerThanDesktop { get { return _AllowWindowsLargerThanDesktop; } set { _AllowWindowsLargerThanDesktop = value; } }

		[FieldIndex(12)]
		[Hash(-173606885)]
		[EbxFieldMeta(24739, 53u, null, false, 0)]
		public bool Minimized { get { return _Minimized; } set { _Minimized = value; } }

		[FieldIndex(11)]
		[Hash(1859320080)]
		[EbxFieldMeta(24739, 54u, null, false, 0)]
		public bool Hidden { get { return _Hidden; } set { _Hidden = value; } }

		[FieldIndex(10)]
		[Hash(2076803661)]
		[EbxFieldMeta(24739, 55u, null, false, 0)]
		public bool HibernateOnClose { get { return _HibernateOnClose; } set { _HibernateOnClose = value; } }

		[FieldIndex(5)]
		[Hash(-818560073)]
		[EbxFieldMeta(24739, 56u, null, false, 0)]
		public bool AutoSize { get { return _AutoSize; } set { _AutoSize = value; } }

		[FieldIndex(9)]
		[Hash(-1621388521)]
		[EbxFieldMeta(24739, 57u, null, false, 0)]
		public bool StartFocused { get { return _StartFocused; } set { _StartFocused = value; } }


		/// <summary>
		/// All fields default to 0 or false, so a fresh object reports a zero-sized window at 0,0
		/// with every flag off.
		/// </summary>
		protected int _PosX;
		protected int _PosY;
		protected uint _Height;
		protected uint _Width;
		protected bool _DisableIME;
		protected bool _FullscreenAutoSize;
		protected bool _EnableInputOnActivate;
		protected bool _EnableEscape;
		protected bool _AllowWindowsLargerThanDesktop;
		protected bool _Minimized;
		protected bool _Hidden;
		protected bool _HibernateOnClose;
		protected bool _AutoSize;
		protected bool _StartFocused;
	}
}
