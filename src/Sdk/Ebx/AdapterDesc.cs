/*
 * Describes an adapter by name, index and ray tracing support, and treats two descriptions as
 * equal only when all three match. GetHashCode folds the same fields in that order, so equal
 * descriptions hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "Render")]
	[Guid("f4749e50-dbd5-42d0-d3ba-cfaf1c38cf30")]
	[Hash(1191607112)]
	public class AdapterDesc
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AdapterDesc))
				return false;
			AdapterDesc clsOther = ((AdapterDesc)(obj));
			return
				this.Name == clsOther.Name &&
				this.AdapterIndex == clsOther.AdapterIndex &&
				this.SupportsRaytracing == clsOther.SupportsRaytracing;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AdapterIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.SupportsRaytracing.GetHashCode();
			return hash;
		}

		protected CString _Name;
		[FieldIndex(0)]
		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, null, false, 0)]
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

		/// <summary>
		/// AdapterIndex is a signed int with no range check, so negative values are stored and
		/// compared like any other.
		/// </summary>
		protected int _AdapterIndex;
		[FieldIndex(1)]
		[Hash(736150032)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		public int AdapterIndex
		{
			get
			{
				return _AdapterIndex;
			}
			set
			{
				_AdapterIndex = value;
			}
		}

		/// <summary>
		/// This flag is false until it is set.
		/// </summary>
		protected bool _SupportsRaytracing;
		[FieldIndex(2)]
		[Hash(1362972158)]
		[EbxFieldMeta(16547, 12, null, false, 0)]
		public bool SupportsRaytracing
		{
			get
			{
				return _SupportsRaytracing;
			}
			set
			{
				_SupportsRaytracing = value;
			}
		}
	}
}
