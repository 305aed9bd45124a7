/*
 * Describes a morph target by a list of MorphRegionsInterface regions, a CString name and a uint
 * NameHash. It overrides Equals and GetHashCode over those three properties. NameHash is stored on
 * its own, so setting Name does not update it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("0e70660c-d423-acba-0fcd-d49b9e6251c1")]
	[HashAttribute(-2006074960)]
	[EbxClassMeta(34, 4, 12, "TormetroRenderingShared")]
	[GuidAttribute("480a2107-bacd-1188-ef27-9330ed497fda")]
	public class MorphTargetInterface
	{
		/// <summary>
		/// Regions starts as an empty list, so callers can add to it without assigning one first.
		/// </summary>
		protected List<MorphRegionsInterface> _Regions = new List<MorphRegionsInterface>();

		protected CString _Name = default(CString);

		protected uint _NameHash;

		[HashAttribute(1158418512)]
		[EbxFieldMeta(68, 0u, typeof(MorphRegionsInterface), true, 34)]
		[FieldIndex(2)]
		[GuidAttribute("392f6831-e8d4-baab-325e-822b4012c2b7")]
		public List<MorphRegionsInterface> Regions
		{
			get
			{
				return _Regions;
			}
			set
			{
				_Regions = value;
			}
		}

		[HashAttribute(1311829619)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 4u, null, false, 0)]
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

		[HashAttribute(2129673415)]
		[EbxFieldMeta(24835, 8u, null, false, 0)]
		[FieldIndex(1)]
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
			if (obj == null || !(obj is MorphTargetInterface))
			{
				return false;
			}
			MorphTargetInterface morphTargetInterface = (MorphTargetInterface)obj;
			// List<T> does not overload ==, so Regions matches only when both objects hold the
			// same list instance; two lists with equal contents compare unequal.
			if (Regions == morphTargetInterface.Regions && Name == morphTargetInterface.Name)
			{
				return NameHash == morphTargetInterface.NameHash;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T>.GetHashCode is reference-based, so this hash follows the list instance,
			// consistent with the reference comparison in Equals.
			hash = (hash * FNV1Hash.Prime) ^ Regions.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NameHash.GetHashCode();
		}
	}
}
