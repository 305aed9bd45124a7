/*
 * Describes one operation record: an opcode, an integer argument, a CString binding, and two
 * integer fields named Next and Branch. All five are get/set properties. Equals and GetHashCode
 * cover the five fields in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a9f9ab4d-969d-1510-18a4-2c2989471ef1")]
	[EbxClassMeta(34, 8, 24, "DirectorWrapperShared")]
	public class DirectorOperation
	{
		protected CString _Binding = default(CString);

		/// <summary>
		/// Next and Branch are plain ints accepted without any range check.
		/// </summary>
		protected int _Next;

		protected int _Branch;

		protected DirectorOpcode _Opcode;

		protected int _Argument;

		[Hash(-669370231)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[FieldIndex(1)]
		public CString Binding
		{
			get
			{
				return _Binding;
			}
			set
			{
				_Binding = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1336657458)]
		[EbxFieldMeta(24819, 8u, null, false, 0)]
		public int Next
		{
			get
			{
				return _Next;
			}
			set
			{
				_Next = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1977250609)]
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		public int Branch
		{
			get
			{
				return _Branch;
			}
			set
			{
				_Branch = value;
			}
		}

		/// <summary>
		/// Opcode is declared fourth but has FieldIndex 0. FieldIndex order differs from
		/// declaration order throughout this class.
		/// </summary>
		[EbxFieldMeta(24709, 16u, null, false, 0)]
		[Hash(-1185075073)]
		[FieldIndex(0)]
		public DirectorOpcode Opcode
		{
			get
			{
				return _Opcode;
			}
			set
			{
				_Opcode = value;
			}
		}

		[Hash(911577540)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[FieldIndex(2)]
		public int Argument
		{
			get
			{
				return _Argument;
			}
			set
			{
				_Argument = value;
			}
		}

		/// <summary>
		/// Returns false at the first differing field, starting with Binding. For example, two
		/// operations equal in all but Argument reach the fifth check before failing.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorOperation))
			{
				return false;
			}
			DirectorOperation directorOperation = (DirectorOperation)obj;
			if (Binding != directorOperation.Binding)
			{
				return false;
			}
			if (Next != directorOperation.Next)
			{
				return false;
			}
			if (Branch != directorOperation.Branch)
			{
				return false;
			}
			if (Opcode != directorOperation.Opcode)
			{
				return false;
			}
			if (Argument != directorOperation.Argument)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Combines the same five fields in the same order as Equals. A null Binding throws here.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Binding.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Next.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Branch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Opcode.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Argument.GetHashCode();
		}
	}
}
