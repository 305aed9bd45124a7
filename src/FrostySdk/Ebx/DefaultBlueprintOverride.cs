/*
 * Describes a value-like record of a realm, a name and a type name, and gives it value equality.
 * Equals compares all three fields and GetHashCode mixes the same three, so equal records hash
 * alike. It is declared with no base class, so unlike the DataContainer types it has no Id
 * property.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 4, 0x0C, "SceneSetupShared")]
	[TypeInfoGuid("c93691e0-2963-ba23-37aa-c29d796d66cf")]
	[GuidAttribute("0780b8c3-1b7b-f536-a197-b957d86a01a2")]
	[HashAttribute(1492161793)]
	public class DefaultBlueprintOverride
	{
		protected CString _Name = default(CString);
		protected CString _TypeName = default(CString);
		protected Realm _Realm;
		[FieldIndex(0x02)]
        [EbxFieldMeta(0x6085, 0x00, null, false, 0)]
		[HashAttribute(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(0x00)]
        [EbxFieldMeta(0x2073, 0x04, null, false, 0)]
		[HashAttribute(1311829619)]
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
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x2073, 0x08, null, false, 0)]
		[HashAttribute(1255533910)]
		public CString TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}
		public override bool Equals(object obj)
		{
			// Null and objects of other types are unequal; an instance of a subclass passes the
			// type test and is compared on the three fields.
			if (obj == null || !(obj is DefaultBlueprintOverride))
			{
				return false;
			}
			DefaultBlueprintOverride defaultBlueprintOverride = (DefaultBlueprintOverride)obj;
			// Short-circuits: Name is compared only when Realm matches, and TypeName only when
			// both earlier fields match.
			if (Realm == defaultBlueprintOverride.Realm && Name == defaultBlueprintOverride.Name)
			{
				return TypeName == defaultBlueprintOverride.TypeName;
			}
			return false;
		}
		/// <summary>
		/// FNV-1 style mixing over the same three fields that Equals compares, so equal values
		/// hash alike; the multiplications wrap without overflow checks.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by the prime and then XORs in the next
			// field's hash, so the order Realm, Name, TypeName matters: swapping the Name and
			// TypeName values generally changes the result.
			hash = (int)((hash * FNV1Hash.Prime) ^ (uint)Realm.GetHashCode());
			hash = (int)((hash * FNV1Hash.Prime) ^ (uint)Name.GetHashCode());
			return (int)((hash * FNV1Hash.Prime) ^ (uint)TypeName.GetHashCode());
		}
	}
}
