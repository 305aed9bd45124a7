/*
 * Describes a package by name, type and a list of ShotDef entries, with Equals and GetHashCode
 * over those three members.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[Guid("835b2b8f-9681-7f65-52f1-3e6427b38193")]
	[Hash(-2130965998)]
	[EbxClassMeta(34, 8, 16, "Opticks")]
	public class PackageDef
	{
		protected CString _name;
		protected CString _type;
		/// <summary>
		/// Starts as an empty list, so shots.GetHashCode in GetHashCode has an object to call on a
		/// fresh instance.
		/// </summary>
		protected List<ShotDef> _shots = new List<ShotDef>();

		[Hash(222633396)][EbxFieldMeta(68, 0, typeof(ShotDef), true, 34)][FieldIndex(2)]
		public List<ShotDef> shots
		{
			get
			{
				return _shots;
			}
			set
			{
				_shots = value;
			}
		}
		[Hash(1311829619)][EbxFieldMeta(8307, 8, null, false, 0)][FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[Hash(889753733)][EbxFieldMeta(8307, 16, null, false, 0)][FieldIndex(1)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PackageDef))
			{
				return false;
			}
			PackageDef other = (PackageDef)obj;
			return shots == other.shots
				&& name == other.name
				&& type == other.type;
		}

		public override int GetHashCode()
		{
			// Fields fold in the order shots, name, type; each step multiplies by FNV1Hash.Prime
			// before XOR-ing in the next hash.
			return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime)
				^ shots.GetHashCode()) * FNV1Hash.Prime)
				^ name.GetHashCode()) * FNV1Hash.Prime)
				^ type.GetHashCode());
		}
	}
}
