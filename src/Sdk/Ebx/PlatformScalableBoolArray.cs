/*
 * Keeps one list of bool values per platform, plus a Default list, and gives the type Equals and
 * GetHashCode. Both methods use the identity of the eleven List objects rather than their
 * contents: two arrays are equal only when every platform property points to the very same list
 * instance. The hash mixes each list's own hash, which List<bool> does not override and so is
 * reference-based. That keeps the hash consistent with the identity test.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Data for scalable platform struct (e.g. int/bool)
	/// </summary>
	[EbxClassMeta(32, 8, 48, "Core")]
	[HashAttribute(-257534841)]
	[GuidAttribute("ef689ef9-1be6-1a55-9f79-25eb245b80be")]
	[TypeInfoGuidAttribute("1a551be6-799f-eb25-245b-80be6a99f7fa")]
	public class PlatformScalableBoolArray
	{
		#region -- Properties --
		/// <summary>
		/// Each list starts empty rather than null, so reading a platform with no values gives an
		/// empty list. The setters accept any list, including null, and GetHashCode then throws a
		/// NullReferenceException.
		/// </summary>
		protected List<bool> _Ios = new List<bool>();
		protected List<bool> _Default = new List<bool>();
		protected List<bool> _Xbsx = new List<bool>();
		protected List<bool> _Osx = new List<bool>();
		protected List<bool> _Xb1 = new List<bool>();
		protected List<bool> _Ps5 = new List<bool>();
		protected List<bool> _Sprout = new List<bool>();
		protected List<bool> _Nx = new List<bool>();
		protected List<bool> _Ps4 = new List<bool>();
		protected List<bool> _Android = new List<bool>();
		protected List<bool> _Linux = new List<bool>();

		/// <summary>
		/// Every list property has the same EbxFieldMeta pattern: its last argument, 16547, is the
		/// value bool properties use in the other classes, and the offsets step by 8 from 0 to 80.
		/// Default is declared second but has FieldIndex 0.
		/// </summary>
		[EbxFieldMeta(68, 0u, null, true, 16547)]
		[HashAttribute(1155143139)]
		[FieldIndex(4)]
		public List<bool> Ios { get { return _Ios; } set { _Ios = value; } }

		[EbxFieldMeta(68, 8u, null, true, 16547)]
		[HashAttribute(502923214)]
		[FieldIndex(0)]
		public List<bool> Default { get { return _Default; } set { _Default = value; } }

		[EbxFieldMeta(68, 16u, null, true, 16547)]
		[HashAttribute(-1540304798)]
		[FieldIndex(9)]
		public List<bool> Xbsx { get { return _Xbsx; } set { _Xbsx = value; } }

		[EbxFieldMeta(68, 24u, null, true, 16547)]
		[HashAttribute(1711563392)]
		[FieldIndex(5)]
		public List<bool> Osx { get { return _Osx; } set { _Osx = value; } }

		[EbxFieldMeta(68, 32u, null, true, 16547)]
		[HashAttribute(-1465238193)]
		[FieldIndex(1)]
		public List<bool> Xb1 { get { return _Xb1; } set { _Xb1 = value; } }

		[EbxFieldMeta(68, 40u, null, true, 16547)]
		[HashAttribute(-85116829)]
		[FieldIndex(8)]
		public List<bool> Ps5 { get { return _Ps5; } set { _Ps5 = value; } }

		[EbxFieldMeta(68, 48u, null, true, 16547)]
		[HashAttribute(290127734)]
		[FieldIndex(10)]
		public List<bool> Sprout { get { return _Sprout; } set { _Sprout = value; } }

		[EbxFieldMeta(68, 56u, null, true, 16547)]
		[HashAttribute(-973360370)]
		[FieldIndex(7)]
		public List<bool> Nx { get { return _Nx; } set { _Nx = value; } }

		[EbxFieldMeta(68, 64u, null, true, 16547)]
		[HashAttribute(52792148)]
		[FieldIndex(2)]
		public List<bool> Ps4 { get { return _Ps4; } set { _Ps4 = value; } }

		[EbxFieldMeta(68, 72u, null, true, 16547)]
		[HashAttribute(-1430323409)]
		[FieldIndex(3)]
		public List<bool> Android { get { return _Android; } set { _Android = value; } }

		[EbxFieldMeta(68, 80u, null, true, 16547)]
		[HashAttribute(779985569)]
		[FieldIndex(6)]
		public List<bool> Linux { get { return _Linux; } set { _Linux = value; } }
		#endregion

		#region -- Equals Override --
		public override bool Equals(object obj)
		{
			// The is test also accepts derived types, and a null or unrelated object returns false
			// before the cast.
			if (obj == null || !(obj is PlatformScalableBoolArray))
			{
				return false;
			}
			PlatformScalableBoolArray d = (PlatformScalableBoolArray)obj;
			// Contents are not compared. An instance whose Ios holds {true} is not equal to
			// another whose separate Ios list also holds {true}, while sharing the same list
			// references makes two instances equal.
			return Object.ReferenceEquals(Ios, d.Ios) && Object.ReferenceEquals(Default, d.Default) && Object.ReferenceEquals(Xbsx, d.Xbsx) && Object.ReferenceEquals(Osx, d.Osx) && Object.ReferenceEquals(Xb1, d.Xb1) && Object.ReferenceEquals(Ps5, d.Ps5) && Object.ReferenceEquals(Sprout, d.Sprout) && Object.ReferenceEquals(Nx, d.Nx) && Object.ReferenceEquals(Ps4, d.Ps4) && Object.ReferenceEquals(Android, d.Android) && Object.ReferenceEquals(Linux, d.Linux);
		}
		public override int GetHashCode()
		{
			// Starts from Init times Prime and XORs in Ios. Then, for each later list in
			// declaration order, it multiplies by Prime and XORs in that list's hash
			// (multiplication binds tighter than ^), so swapping two lists between platforms
			// changes the result.
			return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Ios.GetHashCode()) * FNV1Hash.Prime ^ Default.GetHashCode()) * FNV1Hash.Prime ^ Xbsx.GetHashCode()) * FNV1Hash.Prime ^ Osx.GetHashCode()) * FNV1Hash.Prime ^ Xb1.GetHashCode()) * FNV1Hash.Prime ^ Ps5.GetHashCode()) * FNV1Hash.Prime ^ Sprout.GetHashCode()) * FNV1Hash.Prime ^ Nx.GetHashCode()) * FNV1Hash.Prime ^ Ps4.GetHashCode()) * FNV1Hash.Prime ^ Android.GetHashCode()) * FNV1Hash.Prime ^ Linux.GetHashCode();
		}
		#endregion

	}
}
