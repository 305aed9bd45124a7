/*
 * Groups the tweak and preset entries of one morph region under a name and a name hash. Tweaks and
 * Presets are lists of MorphRegionPresetInfo that start empty and can be replaced wholesale
 * through their setters. Equals and GetHashCode combine both lists with the two name fields. The
 * two list properties carry the same GuidAttribute and the same element type in EbxFieldMeta.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0x10, "TormetroRenderingShared")]
	[HashAttribute(173380076)]
	[GuidAttribute("67c4e5d5-7b4d-1abb-69fd-05482a1b77b9")]
	[TypeInfoGuidAttribute("6489b0d3-6604-fe09-2d99-447b1ed5e1c6")]
	public class MorphRegionsInterface
	{
		protected List<MorphRegionPresetInfo> _Tweaks = new List<MorphRegionPresetInfo>();

		protected List<MorphRegionPresetInfo> _Presets = new List<MorphRegionPresetInfo>();

		protected CString _Name = new CString();

		protected uint _NameHash;

		[EbxFieldMeta(68, 0, typeof(MorphRegionPresetInfo), true, 0x22), FieldIndex(3), GuidAttribute("62d81400-9633-f885-84fb-6d557871a8bb"), HashAttribute(773921646)]
		public List<MorphRegionPresetInfo> Tweaks
		{
			get
			{
				return _Tweaks;
			}
			set
			{
				_Tweaks = value;
			}
		}

		[GuidAttribute("62d81400-9633-f885-84fb-6d557871a8bb"), FieldIndex(2), EbxFieldMeta(68, 4, typeof(MorphRegionPresetInfo), true, 0x22), HashAttribute(1199521787)]
		public List<MorphRegionPresetInfo> Presets
		{
			get
			{
				return _Presets;
			}
			set
			{
				_Presets = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(8307, 8, null, false, 0), HashAttribute(1311829619)]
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

		[FieldIndex(1), EbxFieldMeta(24835, 12, null, false, 0), HashAttribute(2129673415)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				if (!(obj is MorphRegionsInterface))
				{
					return false;
				}
				MorphRegionsInterface other = (MorphRegionsInterface)obj;
				// For the lists, == on List<T> compares references. This test holds only when both
				// objects share the same Tweaks and Presets list instances; equal contents in
				// separate lists do not make them equal.
				if (Tweaks == other.Tweaks && Presets == other.Presets && Name == other.Name && NameHash == other.NameHash)
				{
					return true;
				}
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Uses the same FNV-style chain over Tweaks, Presets, Name and NameHash, in that
			// order. List<T> does not override GetHashCode, so the list terms follow instance
			// identity, which matches the reference comparison in Equals.
			hash = (((((hash * FNV1Hash.Prime) ^ Tweaks.GetHashCode()) * FNV1Hash.Prime) ^ Presets.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ NameHash.GetHashCode();
			return hash;
		}
	}
}
