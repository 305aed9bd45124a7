/*
 * Stores one hotspot entry: Vec4 bounds, Group and Name strings, and a Rotation float. Equals and
 * GetHashCode both cover exactly those four fields in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0020, 0x10, 0x0020, "TormetroRenderingShared")]
	[Guid("638ca9fa-0a8c-5523-76ba-985c0a4a0b67")]
	[TypeInfoGuid("55230a8c-ba76-5c98-0a4a-0b6706d5f367")]
	[Hash(-1607699400)]
	public class HotspotEntry
	{
		/// <summary>
		/// Group and Name have no initializer, unlike Bounds, so a new entry holds CString's
		/// default in both until they are set.
		/// </summary>
		protected CString _Group;

		protected CString _Name;

		protected float _Rotation;

		/// <summary>
		/// Bounds is declared first and has the lowest second metadata argument, 0x0, yet it takes
		/// FieldIndex 2; Group and Name take indices 0 and 1.
		/// </summary>
		[Hash(-1975617987)]
		[EbxFieldMeta(0x0020, 0x0, null, false, 0x0)]
		[FieldIndex(2)]
		public Vec4 Bounds
		{
			get
			{
				return _Bounds;
			}
			set
			{
				_Bounds = value;
			}
		}
		[Hash(596588447)]
		[EbxFieldMeta(0x0073, 0x10, null, false, 0x0)]
		[FieldIndex(0)]
		public CString Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}
		[Hash(1311829619)]
		[EbxFieldMeta(0x0073, 0x18, null, false, 0x0)]
		[FieldIndex(1)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[Hash(-1931722067)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0x0)]
		[FieldIndex(3)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		/// <summary>
		/// Because as accepts subclasses, a derived entry with equal fields compares equal, while a
		/// non-HotspotEntry object returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			HotspotEntry other = obj as HotspotEntry;
			if (other == null)
			{
				return false;
			}

			return Bounds == other.Bounds
				&& Group == other.Group
				&& Name == other.Name
				&& Rotation == other.Rotation;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Bounds.GetHashCode();
				// Hashes the CString itself, whereas Equals compares the CStrings. A null
				// Group here would throw a NullReferenceException.
				hash = (hash * FNV1Hash.Prime) ^ Group.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				// A NaN Rotation compares unequal to itself in Equals, even though its hash stays
				// stable.
				hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
				return hash;
			}
		}

		protected Vec4 _Bounds = new Vec4();
	}
}
