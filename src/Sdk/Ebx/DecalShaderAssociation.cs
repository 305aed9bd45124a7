/*
 * Links a shader parameter name, a prop name and a decal name, all CStrings. Equals and
 * GetHashCode both cover all three fields in the same order, so instances that compare equal
 * always produce the same hash.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0010, "FootballRenderingShared")]
	[Guid("5aeba99b-fc09-27a0-7e7e-eaffa252ce6a")]
	[TypeInfoGuid("27a0fc09-7e7e-ffea-a252-ce6a29a1a1cc")]
	[Hash(-298567593)]
	public class DecalShaderAssociation
	{
		/// <summary>
		/// Declaration order is ShaderParameterName, PropName, DecalName, but FieldIndex runs 2, 0,
		/// 1. Equals and GetHashCode follow declaration order.
		/// </summary>
		[Hash(1546578919)]
		[EbxFieldMeta(0x2073, 0x00000000, null,  false, 0)]
		[FieldIndex(2)]
		public CString ShaderParameterName { get => _ShaderParameterName; set => _ShaderParameterName = value; }
		protected CString _ShaderParameterName;
		[Hash(2142767906)]
		[EbxFieldMeta(0x2073, 0x00000008, null,  false, 0)]
		[FieldIndex(0)]
		public CString PropName { get => _PropName; set => _PropName = value; }
		protected CString _PropName;
		[Hash(-1298606490)]
		[EbxFieldMeta(0x2073, 0x00000010, null,  false, 0)]
		[FieldIndex(1)]
		public CString DecalName { get => _DecalName; set => _DecalName = value; }
		protected CString _DecalName;
		/// <summary>
		/// Null or a different type returns false. Otherwise each name is compared with CString's
		/// != operator in turn, and any single mismatch ends the check with false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DecalShaderAssociation))
			{
				return false;
			}
			DecalShaderAssociation other = (DecalShaderAssociation)obj;
			if (ShaderParameterName != other.ShaderParameterName) return false;
			if (PropName != other.PropName) return false;
			if (DecalName != other.DecalName) return false;
			return true;
		}
		/// <summary>
		/// Each step multiplies the running value by FNV1Hash.Prime and XORs in one name's hash.
		/// Since XOR follows a multiply, swapping two names' values generally changes the result.
		/// Unchecked wraps any overflow.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ ShaderParameterName.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ PropName.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DecalName.GetHashCode();
				return result;
			}
		}
	}
}
