/*
 * Groups a name, an ordered list of DirectorOperation values and an integer ID as get/set
 * properties, with Equals and GetHashCode over all three.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("d7891ea5-c1df-1605-1565-5ea9ed9d138a")]
	[EbxClassMeta(34, 8, 16, "DirectorWrapperShared")]
	public class DirectorFunction
	{
		protected CString _FunctionName = default(CString);

		/// <summary>
		/// Starts as an empty list, so Operations is non-null until a caller assigns null.
		/// </summary>
		protected List<DirectorOperation> _Operations = new List<DirectorOperation>();

		protected int _ID;

		[Hash(1517444996)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString FunctionName
		{
			get
			{
				return _FunctionName;
			}
			set
			{
				_FunctionName = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1375048423)]
		[EbxFieldMeta(68, 8u, typeof(DirectorOperation), true, 34)]
		public List<DirectorOperation> Operations
		{
			get
			{
				return _Operations;
			}
			set
			{
				_Operations = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		[Hash(1357574122)]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorFunction))
			{
				return false;
			}
			DirectorFunction directorFunction = (DirectorFunction)obj;
			if (FunctionName != directorFunction.FunctionName)
			{
				return false;
			}
			// List<T> has no == overload, so this compares references. Functions with separate
			// lists of identical operations are unequal.
			if (Operations != directorFunction.Operations)
			{
				return false;
			}
			if (ID != directorFunction.ID)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FunctionName.GetHashCode();
			// Hashes the list reference, which matches the reference check in Equals. A null
			// Operations throws here, while Equals treats two nulls as equal.
			hash = (hash * FNV1Hash.Prime) ^ Operations.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ID.GetHashCode();
		}
	}
}
