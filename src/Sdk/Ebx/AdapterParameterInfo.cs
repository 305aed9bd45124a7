/*
 * Pairs a parameter name with a parameter type and compares by both; AdapterCallEntityData keeps
 * lists of these.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "FraptShared")]
	[Guid("a32052eb-0e2f-e3cf-7707-77a8413fea7d")]
	[TypeInfoGuid("e3cf0e2f-0777-a877-413f-ea7d7fbd4744")]
	[Hash(1544990233)]
	public class AdapterParameterInfo
	{
		protected CString _ParameterName;

		protected AdapterParameterType _ParameterType;

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[Hash(1388006331)]
		[FieldIndex(0)]
		public CString ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[Hash(-177900140)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		public AdapterParameterType ParameterType
		{
			get
			{
				return _ParameterType;
			}
			set
			{
				_ParameterType = value;
			}
		}

		/// <summary>
		/// Returns false for null or any object that is not an AdapterParameterInfo. Otherwise two
		/// instances are equal only when both name and type compare equal, the same two inputs
		/// GetHashCode uses.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AdapterParameterInfo))
			{
				return false;
			}
			AdapterParameterInfo adapterParameterInfo = (AdapterParameterInfo)obj;
			if (ParameterName == adapterParameterInfo.ParameterName)
			{
				return ParameterType == adapterParameterInfo.ParameterType;
			}
			return false;
		}

		/// <summary>
		/// Computes Init times Prime, XORs in the name hash, multiplies by Prime, then XORs in the
		/// type hash. Because of this, instances that Equals treats as equal give equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ ParameterType.GetHashCode();
		}
	}
}
