/*
 * Defines two EBX data records. FormatStringEntityParam holds a name, a token and a variable type,
 * and overrides Equals and GetHashCode so instances are compared and hashed by those three values
 * rather than by reference. FormatStringEntityData adds a realm and an assembly object to
 * EntityData.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("e789013b-12b2-e691-caa7-9e9937a2c325")]
	[EbxClassMeta(34, 8, 16, "GameplaySim")]
	[Guid("43005a19-013b-e789-b212-91e6caa79e99")]
	 public class FormatStringEntityParam {
		protected CString _Name = default(CString);
		protected CString _Token = default(CString);
		protected FormatStringEntityType _VarType;

		public FormatStringEntityParam() { }
		
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1835484523)]
		public CString Name { get => _Name; set => _Name = value; }
		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(119382217)]
		public CString Token { get => _Token; set => _Token = value; }
		[EbxFieldMeta(24709, 16, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-296754279)]
		public FormatStringEntityType VarType { get => _VarType; set => _VarType = value; }

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of FormatStringEntityParam. A null or unrelated
			// object returns false before the cast below could throw.
			if (obj == null || !(obj is FormatStringEntityParam))
				return false;
			var param = (FormatStringEntityParam)obj;
			return (Name == param.Name && Token == param.Token && VarType == param.VarType);

		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and then XORs in the next
			// member's hash, so the order Name, Token, VarType affects the result. Int overflow
			// wraps in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Token.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VarType.GetHashCode();

			return hash;
		}
	}

	[TypeInfoGuid("fadc9369-d6e5-aa14-2bac-fcfc96c23d45")]
	[EbxClassMeta(49, 8, 32, "GameplaySim")]
	[Guid("da9ff983-9369-fadc-e5d6-14aa2bacfcfc")]
	 public class FormatStringEntityData : EntityData {
		protected Realm _Realm;
		/// <summary>
		/// Assembly starts as a new instance, so it is non-null until a caller assigns null through
		/// the setter.
		/// </summary>
		protected FormatStringEntityAssembly _Assembly = new FormatStringEntityAssembly();

		public FormatStringEntityData() { }
		
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-740812997)]
		public FormatStringEntityAssembly Assembly { get => _Assembly; set => _Assembly = value; }
	}
}
