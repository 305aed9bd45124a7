/*
 * Pairs a property name with a ViewPropertyType and gives value equality over both fields with a
 * matching FNV-style hash. ViewInitializationInterface keeps a list of these.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2d8c1d19-f2d4-a027-9232-41f768bcec1a")]
	[EbxClassMeta(34, 8, 8, "ViewPresenterShared")]
	[Guid("260feb62-1d19-2d8c-d4f2-27a0923241f7")]
	public class ViewPropertyDefinition
	{
		protected CString _Name = default(CString);

		protected ViewPropertyType _PropertyType;

		[FieldIndex(0)]
		[Hash(1835484523)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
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

		[FieldIndex(1)]
		[Hash(-1829168963)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		public ViewPropertyType PropertyType
		{
			get
			{
				return _PropertyType;
			}
			set
			{
				_PropertyType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ViewPropertyDefinition))
			{
				return false;
			}
			ViewPropertyDefinition viewPropertyDefinition = (ViewPropertyDefinition)obj;
			// The name and the property type must both match, and an instance of a subclass with
			// equal fields also counts as equal.
			return Name == viewPropertyDefinition.Name && PropertyType == viewPropertyDefinition.PropertyType;
		}

		public override int GetHashCode()
		{
			// Multiply-then-XOR fold over the two fields, in the same order that Equals compares
			// them.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PropertyType.GetHashCode();
		}
	}
}
