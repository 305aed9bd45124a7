/*
 * Stores one uint per slot, Default plus ten platform-named ones, and gives the type value
 * equality. Two instances are equal when all eleven properties match, and GetHashCode mixes the
 * same eleven values in the same order, so equal instances hash alike. Every property is a plain
 * pass-through to a protected field that starts at 0. Nothing in this class falls back from a
 * platform slot to Default.
 */
using System.Runtime;
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using EbxFieldMetaAttribute = global::FrostySdk.Attributes.EbxFieldMetaAttribute;
using FieldIndexAttribute = global::FrostySdk.Attributes.FieldIndexAttribute;
using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
using HashAttribute = global::FrostySdk.Attributes.HashAttribute;

namespace Sdk.Ebx
{
	/// <summary>
	/// class GUID: 84a75d7b-67a2-f6b8-9caa-0bce1accb1fd
	/// </summary>
	[HashAttribute(1985587103)]
	[GuidAttribute("84a75d7b-67a2-f6b8-9caa-0bce1accb1fd")]
	[EbxClassMetaAttribute(0x4022, 4, 44, "Core")]
	public class PlatformScalableUint
	{
		/// <summary>
		/// FieldIndexAttribute values run from 0 to 10, each used once, and Default holds 0 even
		/// though Ios is declared first. Every property carries 0x4103 as the first meta argument.
		/// The second argument steps by 4, from 0 here to 40 on Linux, so the slots end at 44, the
		/// third argument of the class attribute.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(1155143139)]
		[EbxFieldMetaAttribute(0x4103, 0, null, false, 0)]
		public uint Ios
		{
			get
			{
				return _Ios;
			}

			set
			{
				_Ios = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(502923214)]
		[EbxFieldMetaAttribute(0x4103, 4, null, false, 0)]
		public uint Default
		{
			get
			{
				return _Default;
			}

			set
			{
				_Default = value;
			}
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(-1540304798)]
		[EbxFieldMetaAttribute(0x4103, 8, null, false, 0)]
		public uint Xbsx
		{
			get
			{
				return _Xbsx;
			}

			set
			{
				_Xbsx = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(1711563392)]
		[EbxFieldMetaAttribute(0x4103, 12, null, false, 0)]
		public uint Osx
		{
			get
			{
				return _Osx;
			}

			set
			{
				_Osx = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-1465238193)]
		[EbxFieldMetaAttribute(0x4103, 16, null, false, 0)]
		public uint Xb1
		{
			get
			{
				return _Xb1;
			}

			set
			{
				_Xb1 = value;
			}
		}

		[FieldIndexAttribute(8)]
		[HashAttribute(-85116829)]
		[EbxFieldMetaAttribute(0x4103, 20, null, false, 0)]
		public uint Ps5
		{
			get
			{
				return _Ps5;
			}

			set
			{
				_Ps5 = value;
			}
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(290127734)]
		[EbxFieldMetaAttribute(0x4103, 24, null, false, 0)]
		public uint Sprout
		{
			get
			{
				return _Sprout;
			}

			set
			{
				_Sprout = value;
			}
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(-973360370)]
		[EbxFieldMetaAttribute(0x4103, 28, null, false, 0)]
		public uint Nx
		{
			get
			{
				return _Nx;
			}

			set
			{
				_Nx = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(52792148)]
		[EbxFieldMetaAttribute(0x4103, 32, null, false, 0)]
		public uint Ps4
		{
			get
			{
				return _Ps4;
			}

			set
			{
				_Ps4 = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(-1430323409)]
		[EbxFieldMetaAttribute(0x4103, 36, null, false, 0)]
		public uint Android
		{
			get
			{
				return _Android;
			}

			set
			{
				_Android = value;
			}
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(779985569)]
		[EbxFieldMetaAttribute(0x4103, 40, null, false, 0)]
		public uint Linux
		{
			get
			{
				return _Linux;
			}

			set
			{
				_Linux = value;
			}
		}

		/// <summary>
		/// The is test also admits instances of a subclass, and the &amp;&amp; chain stops at the
		/// first property that differs. For example, two new instances compare equal because every
		/// field is 0. Setting Ps5 to 1 on one of them makes Equals return false when the chain
		/// reaches Ps5.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlatformScalableUint))
			{
				return false;
			}

			PlatformScalableUint d = (PlatformScalableUint)obj;

			return
				Ios == d.Ios &&
				Default == d.Default &&
				Xbsx == d.Xbsx &&
				Osx == d.Osx &&
				Xb1 == d.Xb1 &&
				Ps5 == d.Ps5 &&
				Sprout == d.Sprout &&
				Nx == d.Nx &&
				Ps4 == d.Ps4 &&
				Android == d.Android &&
				Linux == d.Linux;
		}

		/// <summary>
		/// Reads the same properties in the same order as Equals, so instances that Equals treats
		/// as equal produce the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			// Uses the FNV-1 pattern: the offset basis times the prime, then for each field
			// multiply by 16777619 and XOR, since * binds tighter than ^. The constant product needs
			// unchecked because it does not fit in int. The later products wrap at run time unless
			// the project turns on checked arithmetic.
			return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Ios.GetHashCode()) * FNV1Hash.Prime ^ Default.GetHashCode()) * FNV1Hash.Prime ^ Xbsx.GetHashCode()) * FNV1Hash.Prime ^ Osx.GetHashCode()) * FNV1Hash.Prime ^ Xb1.GetHashCode()) * FNV1Hash.Prime ^ Ps5.GetHashCode()) * FNV1Hash.Prime ^ Sprout.GetHashCode()) * FNV1Hash.Prime ^ Nx.GetHashCode()) * FNV1Hash.Prime ^ Ps4.GetHashCode()) * FNV1Hash.Prime ^ Android.GetHashCode()) * FNV1Hash.Prime ^ Linux.GetHashCode();
		}

		/// <summary>
		/// These fields are mutable and feed both Equals and GetHashCode. Changing any property of
		/// an instance stored as a key in a hash-based collection changes its hash, and the
		/// collection can then no longer find it.
		/// </summary>
		protected uint _Ios;
		protected uint _Default;
		protected uint _Xbsx;
		protected uint _Osx;
		protected uint _Xb1;
		protected uint _Ps5;
		protected uint _Sprout;
		protected uint _Nx;
		protected uint _Ps4;
		protected uint _Android;
		protected uint _Linux;
	}
}
