/*
 * Describes one colour entry for accessibility settings: a name, an id, a default colour, a custom
 * colour, and one colour each for deuteranopia, protanopia and tritanopia, all as Vec3. Equality
 * and hashing cover all seven fields. Field indexes differ from the layout. By index, Name is 0,
 * then default, deuteranopia, protanopia, tritanopia, custom and ColorId. By offset, the five
 * vectors come first at 16-byte steps from 0 to 64, then ColorId at 80 and Name at 88.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 96, "GameplaySim")]
	[Guid("4bf0b170-0c08-73aa-5cbe-09e3378ef06e")]
	[Hash(1458565740)]
	public class AccessibleColorData
	{
		#region generated
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-325300643)]
		public Vec3 CustomColorValue { get { return _CustomColorValue; } set { _CustomColorValue = value; } }
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(3)]
		[Hash(2133357429)]
		public Vec3 TritanopiaColorValue { get { return _TritanopiaColorValue; } set { _TritanopiaColorValue = value; } }
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2144765975)]
		public Vec3 DefaultColorValue { get { return _DefaultColorValue; } set { _DefaultColorValue = value; } }
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-716575000)]
		public Vec3 DeuteranopiaColorValue { get { return _DeuteranopiaColorValue; } set { _DeuteranopiaColorValue = value; } }
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(4)]
		[Hash(359904500)]
		public Vec3 ProtanopiaColorValue { get { return _ProtanopiaColorValue; } set { _ProtanopiaColorValue = value; } }
		[EbxFieldMeta(115, 80, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1041876285)]
		public CString ColorId { get { return _ColorId; } set { _ColorId = value; } }
		[EbxFieldMeta(115, 88, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1311829619)]
		public CString Name { get { return _Name; } set { _Name = value; } }

		/// <summary>
		/// Returns false for null or for any object that fails the type check. A subclass instance
		/// passes the is check and is then compared field by field.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AccessibleColorData))
			{
				return false;
			}
			AccessibleColorData o = (AccessibleColorData)obj;
			return CustomColorValue == o.CustomColorValue &&
				TritanopiaColorValue == o.TritanopiaColorValue &&
				DefaultColorValue == o.DefaultColorValue &&
				DeuteranopiaColorValue == o.DeuteranopiaColorValue &&
				ProtanopiaColorValue == o.ProtanopiaColorValue &&
				ColorId == o.ColorId &&
				Name == o.Name;
		}

		public override int GetHashCode()
		{
			// Uses the same FNV-style chain as the other value types: seed Init times Prime, then
			// for each field XOR its hash and multiply by Prime. The order follows the property
			// order and ends with Name.
			return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ CustomColorValue.GetHashCode()) * FNV1Hash.Prime ^ TritanopiaColorValue.GetHashCode()) * FNV1Hash.Prime ^ DefaultColorValue.GetHashCode()) * FNV1Hash.Prime ^ DeuteranopiaColorValue.GetHashCode()) * FNV1Hash.Prime ^ ProtanopiaColorValue.GetHashCode()) * FNV1Hash.Prime ^ ColorId.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode());
		}

		/// <summary>
		/// Only the vectors are initialised here; the two CString fields keep their default value
		/// until assigned.
		/// </summary>
		protected Vec3 _CustomColorValue = new Vec3();
		protected Vec3 _TritanopiaColorValue = new Vec3();
		protected Vec3 _DefaultColorValue = new Vec3();
		protected Vec3 _DeuteranopiaColorValue = new Vec3();
		protected Vec3 _ProtanopiaColorValue = new Vec3();
		protected CString _ColorId;
		protected CString _Name;
		#endregion
	}

}
