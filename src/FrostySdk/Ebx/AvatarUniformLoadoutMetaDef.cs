/*
 * Holds a uniform loadout as seven pointer references added to AvatarLoadout, each behind a
 * pass-through property tagged with an index, a hash, a rising number and a paired item class.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Indices run 20 to 26, after AvatarLoadout's 19, but not in declaration order: SockHeight
	/// comes first with 26 and Helmet second with 20.
	/// </summary>
	[EbxClassMeta(0x31, 8, 144, "FootballShared")]
	[Guid("dd206372-fe30-e521-151a-e8028f35d5c7")]
	public class AvatarUniformLoadoutMetaDef : AvatarLoadout
	{
		protected PointerRef _SockHeight;
		protected PointerRef _Helmet;
		protected PointerRef _PadSize;
		protected PointerRef _Socks;
		protected PointerRef _Jersey;
		protected PointerRef _Pants;
		protected PointerRef _JerseyCut;

		/// <summary>
		/// The second EbxFieldMeta argument runs from 168 to 216 in steps of 8, the same start the
		/// gear loadout class uses.
		/// </summary>
		[FieldIndex(26), Hash(-1295902873), EbxFieldMeta(0x31, 168, typeof(VanitySocksItem), false, 0)]
		public PointerRef SockHeight { get { return _SockHeight;} set { _SockHeight = value;} }

		/// <summary>
		/// Helmet, Socks, Jersey and Pants are paired with Uniform classes, while SockHeight,
		/// PadSize and JerseyCut are paired with Vanity classes.
		/// </summary>
		[FieldIndex(20), Hash(1632211491), EbxFieldMeta(0x31, 176, typeof(UniformHelmetItem), false, 0)]
		public PointerRef Helmet { get { return _Helmet;} set { _Helmet = value;} }

		[FieldIndex(25), Hash(-541492789), EbxFieldMeta(0x31, 184, typeof(VanityShoulderpadItem), false, 0)]
		public PointerRef PadSize { get { return _PadSize;} set { _PadSize = value;} }

		[FieldIndex(23), Hash(928344165), EbxFieldMeta(0x31, 192, typeof(UniformSocksItem), false, 0)]
		public PointerRef Socks { get { return _Socks;} set { _Socks = value;} }

		[FieldIndex(21), Hash(-597862322), EbxFieldMeta(0x31, 200, typeof(UniformJerseyItem), false, 0)]
		public PointerRef Jersey { get { return _Jersey;} set { _Jersey = value;} }

		[FieldIndex(22), Hash(-1398323726), EbxFieldMeta(0x31, 208, typeof(UniformPantsItem), false, 0)]
		public PointerRef Pants { get { return _Pants;} set { _Pants = value;} }

		[FieldIndex(24), Hash(120101593), EbxFieldMeta(0x31, 216, typeof(VanityJerseyStyleItem), false, 0)]
		public PointerRef JerseyCut { get { return _JerseyCut;} set { _JerseyCut = value;} }
	}
}
