/*
 * Describes an output property of a bridge by name, type and default value, with equality and
 * hashing over all three fields.
 */
using System.ComponentModel;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex numbers Name 0, PropertyType 1 and DefaultValue 2, while the properties are
	/// declared with DefaultValue first.
	/// </summary>
	[EbxClassMeta(34, 8, 0x10, "IgniteAudioShared")]
	[GuidAttribute("66513635-C1B4-0E8F-31E3-64C9B31C8184")]
	public class BridgeOutputProperty
	{
		protected CString _DefaultValue = new CString();

		protected CString _Name = new CString();

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[Hash(-562708054)]
		[FieldIndex(2)]
		public CString DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[EbxFieldMeta(8307, 8, null, false, 0)]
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
		[FieldIndex(1)]
		[Hash(-1829168963)]
		[EbxFieldMeta(24709, 0x10, null, false, 0)]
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
		/// Null or another type yields false; otherwise DefaultValue, Name and PropertyType must
		/// all match, checked left to right and stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BridgeOutputProperty))
			{
				return false;
			}
			BridgeOutputProperty bridgeOutputProperty = (BridgeOutputProperty)obj;
			return DefaultValue == bridgeOutputProperty.DefaultValue && Name == bridgeOutputProperty.Name && PropertyType == bridgeOutputProperty.PropertyType;
		}

		/// <summary>
		/// Folds DefaultValue, Name and PropertyType, in that order, into the FNV1 seed by
		/// multiplying by Prime and then XORing each hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PropertyType.GetHashCode();
		}
	}
}
