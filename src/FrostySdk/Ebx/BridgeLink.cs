/*
 * Names a bridge link together with its link type as two CString fields, which are compared and
 * hashed field by field.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "IgniteAudioShared")]
	[GuidAttribute("EC60F92A-58A9-6EB1-B991-E03A67124779")]
	public class BridgeLink
	{
		protected CString _Name = new CString();

		protected CString _LinkType = new CString();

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

		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2140014043)]
		public CString LinkType
		{
			get
			{
				return _LinkType;
			}
			set
			{
				_LinkType = value;
			}
		}

		/// <summary>
		/// True only for another BridgeLink whose Name and LinkType both compare equal; null or any
		/// other type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BridgeLink))
			{
				return false;
			}
			BridgeLink bridgeLink = (BridgeLink)obj;
			return Name == bridgeLink.Name && LinkType == bridgeLink.LinkType;
		}

		/// <summary>
		/// Uses the same FNV1 fold as the other bridge types, mixing in Name first and then
		/// LinkType.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ LinkType.GetHashCode();
		}
	}
}
