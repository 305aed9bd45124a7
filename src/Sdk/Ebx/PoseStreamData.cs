/*
 * Holds four lists: float Dofs, CString SqtNames, Sqt Sqts and CString DofNames, all created
 * empty. No code here checks that any two of them have matching lengths. Equals and GetHashCode
 * each combine all four lists.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)34, 8, 16, "LiveStream")]
	[Guid("77742953-346b-1859-392e-a510d231996b")]
	[Hash(779386384)]
	public class PoseStreamData
	{
		/// <summary>
		/// Dofs is declared first but carries FieldIndex 3, after SqtNames at 0, Sqts at 1 and
		/// DofNames at 2.
		/// </summary>
		[Hash(1021057803)]
		[EbxFieldMeta((EbxFieldType)68, 0u, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> Dofs
		{
			get
			{
				return _Dofs;
			}
			set
			{
				_Dofs = value;
			}
		}

		[Hash(1125646115)]
		[EbxFieldMeta((EbxFieldType)68, 8u, null, true, 115)]
		[FieldIndex(0)]
		public List<CString> SqtNames
		{
			get
			{
				return _SqtNames;
			}
			set
			{
				_SqtNames = value;
			}
		}

		[Hash(1962345849)]
		[EbxFieldMeta((EbxFieldType)68, 16u, typeof(Sqt), true, 26656)]
		[FieldIndex(1)]
		public List<Sqt> Sqts
		{
			get
			{
				return _Sqts;
			}
			set
			{
				_Sqts = value;
			}
		}

		[Hash(358938716)]
		[EbxFieldMeta((EbxFieldType)68, 24u, null, true, 115)]
		[FieldIndex(2)]
		public List<CString> DofNames
		{
			get
			{
				return _DofNames;
			}
			set
			{
				_DofNames = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PoseStreamData dataContainer))
			{
				return false;
			}
			// Each list is compared with ==, which means the same List instance rather than equal
			// contents.
			return Dofs == dataContainer.Dofs && SqtNames == dataContainer.SqtNames && Sqts == dataContainer.Sqts && DofNames == dataContainer.DofNames;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The unchecked block lets the products wrap on overflow. If a setter has stored
				// null in any of the four lists, the GetHashCode call on that list throws
				// NullReferenceException.
				int hash = FNV1Hash.Init;
				hash = (((hash * FNV1Hash.Prime ^ Dofs.GetHashCode()) * FNV1Hash.Prime ^ SqtNames.GetHashCode()) * FNV1Hash.Prime ^ Sqts.GetHashCode()) * FNV1Hash.Prime;
				return hash ^ DofNames.GetHashCode();
			}
		}

		protected List<float> _Dofs = new List<float>();

		protected List<CString> _SqtNames = new List<CString>();

		protected List<Sqt> _Sqts = new List<Sqt>();

		protected List<CString> _DofNames = new List<CString>();
	}
}
