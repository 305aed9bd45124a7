using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is a plain value type compared by content. It is not a DataContainer.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "Core")]
	[Guid("2ea26a99-697e-988f-ad93-3ce9c75c4575")]
	public class WriterSettings
	{
		protected CString _Params = default(CString);
		protected CString _Id = default(CString);
		protected CString _Class = default(CString);
		[HashAttribute(-1133329669)]
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		public CString Params
		{
			get
			{
				return _Params;
			}
			set
			{
				_Params = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		[Hash(1357574122)]
		public CString Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[EbxFieldMeta(8307, 16u, null, false, 0)]
		[Hash(-510911123)]
		[FieldIndex(1)]
		public CString Class
		{
			get
			{
				return _Class;
			}
			set
			{
				_Class = value;
			}
		}

		/// <summary>
		/// Fields are compared as strings, so two separate instances with equal text are equal. Any
		/// other type, or null, is never equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WriterSettings))
			{
				return false;
			}
			WriterSettings writerSettings = (WriterSettings)obj;
			if (Params == writerSettings.Params && Id == writerSettings.Id)
			{
				return Class == writerSettings.Class;
			}
			return false;
		}

		/// <summary>
		/// This is an FNV-1 style mix of the three hashes, starting from the offset basis and
		/// using the 16777619 prime. Equal objects must hash equally, so this must use the same
		/// fields that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((((hash * FNV1Hash.Prime) ^ Params.GetHashCode()) * FNV1Hash.Prime) ^ Id.GetHashCode()) * FNV1Hash.Prime ^ Class.GetHashCode();
			return hash;
		}
	}
}
