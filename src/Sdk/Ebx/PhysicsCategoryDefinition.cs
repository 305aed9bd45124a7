/*
 * Describes a physics category by a name, a description and an IsForcedAvailable flag, and gives
 * it value equality over those three fields, with a hash built from the same fields.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0020, 8, 0x0010, "Physics")]
	[Guid("cf84a188-5a65-0b1c-63b2-d48a7aa39bda")]
	[TypeInfoGuidAttribute("0b1c5a65-b263-8ad4-7aa3-9bda26fa9c9c")]
	[Hash(1415867389)]
	public class PhysicsCategoryDefinition
	{
		[Hash(1311829619)]
		[EbxFieldMeta(0x0073, 0x00000000, null)]
		[FieldIndex(0)]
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

		[Hash(585677261)]
		[EbxFieldMeta(0x0073, 0x00000008, null)]
		[FieldIndex(1)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[Hash(416999149)]
		[EbxFieldMeta(0x40a3, 0x00000010, null)]
		[FieldIndex(2)]
		public bool IsForcedAvailable
		{
			get
			{
				return _IsForcedAvailable;
			}
			set
			{
				_IsForcedAvailable = value;
			}
		}

		/// <summary>
		/// The fields have no initializers, so the two CStrings start at their type's default and
		/// the flag starts false.
		/// </summary>
		protected CString _Name;
		protected CString _Description;
		protected bool _IsForcedAvailable;

		/// <summary>
		/// The names are CStrings, whose == compares text.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsCategoryDefinition))
			{
				return false;
			}
			PhysicsCategoryDefinition d = (PhysicsCategoryDefinition)obj;
			return (Name == d.Name) && (Description == d.Description) && (IsForcedAvailable == d.IsForcedAvailable);
		}

		/// <summary>
		/// Hashes Name, then Description, then the flag, multiplying by FNV1Hash.Prime before each
		/// XOR. unchecked lets the product wrap on overflow, and swapping the order of the steps
		/// changes the result.
		/// </summary>
		public override int GetHashCode() {

			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsForcedAvailable.GetHashCode();
				return hash;
			}
		}
	}
}
