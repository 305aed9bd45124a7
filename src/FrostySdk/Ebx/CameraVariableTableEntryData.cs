/*
 * Describes one camera variable by name, numeric id, type, locality flag and two blend thresholds.
 * Entries compare field by field, so they behave as value keys in lists and hash-based
 * collections.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 0x4, 0x18, "CamerasShared")]
	[Guid("95A8F9AE-CD68-4B1B-5E5C-51FFCE69CB5A")]
	[TypeInfoGuid("BE326B0C-6904-BB08-3593-CEF5971ECA9F")]
	[Hash(163404682)]
	public class CameraVariableTableEntryData
	{
		/// <summary>
		/// Both thresholds start at zero, and nothing here orders them or limits their range.
		/// </summary>
		protected float _BlendThresholdToFalse = 0f;

		protected float _BlendThresholdToTrue = 0f;

		protected CameraVariableType _VariableType;

		/// <summary>
		/// Starts as a new CString, so VariableName is non-null on a fresh entry and Equals and
		/// GetHashCode can call into it.
		/// </summary>
		protected CString _VariableName = new CString();

		protected uint _VariableId = 0u;

		protected bool _IsLocal = false;

		[EbxFieldMeta(0x6133, 0x0, null, false, 0)]
		[Hash(2016701117)]
		[FieldIndex(5)]
		public float BlendThresholdToFalse
		{
			get => _BlendThresholdToFalse; 
			set => _BlendThresholdToFalse = value; 
		}

		[EbxFieldMeta(0x6133, 0x4, null, false, 0)]
		[Hash(-1082760251)]
		[FieldIndex(4)]
		public float BlendThresholdToTrue
		{
			get => _BlendThresholdToTrue; 
			set => _BlendThresholdToTrue = value; 
		}

		[EbxFieldMeta(0x6085, 0x8, null, false, 0)]
		[Hash(1557287289)]
		[FieldIndex(2)]
		public CameraVariableType VariableType
		{
			get => _VariableType; 
			set => _VariableType = value; 
		}

		[EbxFieldMeta(0x2073, 0xC, null, false, 0)]
		[Hash(-886720145)]
		[FieldIndex(0)]
		public CString VariableName
		{
			get => _VariableName; 
			set => _VariableName = value; 
		}

		[EbxFieldMeta(0x6103, 0x10, null, false, 0)]
		[Hash(2063771093)]
		[FieldIndex(1)]
		public uint VariableId
		{
			get => _VariableId; 
			set => _VariableId = value; 
		}

		[EbxFieldMeta(0x60A3, 0x14, null, false, 0)]
		[Hash(-1144411853)]
		[FieldIndex(3)]
		public bool IsLocal
		{
			get => _IsLocal; 
			set => _IsLocal = value; 
		}

		/// <summary>
		/// Returns false for null or for any object that is not an entry. Otherwise all six
		/// properties must match, floats by == and VariableName by the CString equality operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CameraVariableTableEntryData))
			{
				return false;
			}

			CameraVariableTableEntryData val = (CameraVariableTableEntryData)obj;
			return BlendThresholdToFalse == val.BlendThresholdToFalse && BlendThresholdToTrue == val.BlendThresholdToTrue && VariableType == val.VariableType && VariableName == val.VariableName && VariableId == val.VariableId && IsLocal == val.IsLocal;
		}

		/// <summary>
		/// Mixes the same six properties that Equals compares, each step as result = result * Prime
		/// ^ hash with int wrap-around. Each step multiplies the running value first, so the order
		/// of the fields is part of the result.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ BlendThresholdToFalse.GetHashCode();
			result = result * FNV1Hash.Prime ^ BlendThresholdToTrue.GetHashCode();
			result = result * FNV1Hash.Prime ^ VariableType.GetHashCode();
			result = result * FNV1Hash.Prime ^ VariableName.GetHashCode();
			result = result * FNV1Hash.Prime ^ VariableId.GetHashCode();
			result = result * FNV1Hash.Prime ^ IsLocal.GetHashCode();
			return result;
		}
	}
}
