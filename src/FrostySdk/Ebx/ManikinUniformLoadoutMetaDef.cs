/*
 * Holds one uniform loadout as seven PointerRef links, each read and written through a property
 * that only copies to and from its protected backing field. The typeof argument in each
 * EbxFieldMeta names the item class its link is typed for, such as UniformJerseyItem for Jersey.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 144, "FootballShared"), Guid("1b2bc346-280e-f2e0-c6b0-ecc94fd5f95e")]
	public class ManikinUniformLoadoutMetaDef : ManikinLoadout
	{
		/// <summary>
		/// The second arguments rise by 8, from 168 to 216, in declaration order, while FieldIndex
		/// values 20 to 26 are each used once in another order, for example 26 for SockHeight and
		/// 20 for Helmet.
		/// </summary>
		[EbxFieldMeta(49, 168u, typeof(VanitySocksItem), false, 0), Hash(-1295902873), FieldIndex(26)]
		public PointerRef SockHeight
		{
			get
			{
				return this._SockHeight;
			}
			set
			{
				this._SockHeight = value;
			}
		}

		[EbxFieldMeta(49, 176u, typeof(UniformHelmetItem), false, 0), Hash(1632211491), FieldIndex(20)]
		public PointerRef Helmet
		{
			get
			{
				return this._Helmet;
			}
			set
			{
				this._Helmet = value;
			}
		}

		[EbxFieldMeta(49, 184u, typeof(VanityShoulderpadItem), false, 0), Hash(-541492789), FieldIndex(25)]
		public PointerRef PadSize
		{
			get
			{
				return this._PadSize;
			}
			set
			{
				this._PadSize = value;
			}
		}

		[EbxFieldMeta(49, 192u, typeof(UniformSocksItem), false, 0), Hash(928344165), FieldIndex(23)]
		public PointerRef Socks
		{
			get
			{
				return this._Socks;
			}
			set
			{
				this._Socks = value;
			}
		}

		[EbxFieldMeta(49, 200u, typeof(UniformJerseyItem), false, 0), Hash(-597862322), FieldIndex(21)]
		public PointerRef Jersey
		{
			get
			{
				return this._Jersey;
			}
			set
			{
				this._Jersey = value;
			}
		}

		[EbxFieldMeta(49, 208u, typeof(UniformPantsItem), false, 0), Hash(-1398323726), FieldIndex(22)]
		public PointerRef Pants
		{
			get
			{
				return this._Pants;
			}
			set
			{
				this._Pants = value;
			}
		}

		[EbxFieldMeta(49, 216u, typeof(VanityJerseyStyleItem), false, 0), Hash(120101593), FieldIndex(24)]
		public PointerRef JerseyCut
		{
			get
			{
				return this._JerseyCut;
			}
			set
			{
				this._JerseyCut = value;
			}
		}

		/// <summary>
		/// None of these fields has an initializer, so every link starts as default(PointerRef)
		/// until its setter runs.
		/// </summary>
		protected PointerRef _SockHeight;

		protected PointerRef _Helmet;

		protected PointerRef _PadSize;

		protected PointerRef _Socks;

		protected PointerRef _Jersey;

		protected PointerRef _Pants;

		protected PointerRef _JerseyCut;
	}
}
