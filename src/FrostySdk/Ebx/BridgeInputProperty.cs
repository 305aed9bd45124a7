/*
 * Describes one input property of a bridge in IgniteAudioShared by name and BridgePropertyType,
 * with equality and hashing over exactly those two fields.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "IgniteAudioShared")]
	[GuidAttribute("3EB001E7-AF31-0AF9-B61E-D64BB54E9A8A")]
	public class BridgeInputProperty
	{
		protected CString _Name = new CString();

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1835484523)]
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

		protected BridgePropertyType _PropertyType;
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1829168963)]
		public BridgePropertyType PropertyType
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
		/// <summary>
		/// Returns false for null or any non-BridgeInputProperty; otherwise returns true only when
		/// both Name and PropertyType match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BridgeInputProperty))
			{
				return false;
			}
			BridgeInputProperty bridgeInputProperty = (BridgeInputProperty)obj;
			return Name == bridgeInputProperty.Name && PropertyType == bridgeInputProperty.PropertyType;
		}

		/// <summary>
		/// Folds Name, then PropertyType, into the FNV1 seed; each step multiplies by Prime and
		/// XORs in the next hash, so swapping the order changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PropertyType.GetHashCode();
		}
	}
}
