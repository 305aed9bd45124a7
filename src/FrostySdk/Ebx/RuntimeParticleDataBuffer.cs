/*
 * Pairs a CString variable name with an EmitterGraphParticleDataType and gives the pair value
 * equality. Equals compares both fields, and GetHashCode folds both into one FNV-1 style hash, so
 * equal buffers hash alike.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("521709de-91c8-69fc-d3e1-9fc96638ebb7")]
	[EbxClassMeta(34, 8, 8, "Emitter")]
	[Guid("0bfce1d6-09de-5217-c891-fc69d3e19fc9")]
	public class RuntimeParticleDataBuffer
	{
		protected CString _VariableName = default(CString);

		protected EmitterGraphParticleDataType _BufferType;

		[Hash(2109354606)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		public CString VariableName
		{
			get
			{
				return _VariableName;
			}
			set
			{
				_VariableName = value;
			}
		}

		[Hash(-645217520)]
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 8u, null, false, 0)]
		public EmitterGraphParticleDataType BufferType
		{
			get
			{
				return _BufferType;
			}
			set
			{
				_BufferType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeParticleDataBuffer))
			{
				return false;
			}
			RuntimeParticleDataBuffer runtimeParticleDataBuffer = (RuntimeParticleDataBuffer)obj;
			// CString's != compares the names by text, so two CString values with the same text
			// count as equal even when they are different instances.
			if (VariableName != runtimeParticleDataBuffer.VariableName)
			{
				return false;
			}
			// This check is reached only when the names already match, because the first differing
			// field ends the comparison.
			if (BufferType != runtimeParticleDataBuffer.BufferType)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by Prime before xor-ing in the next field, so
			// swapping these lines changes the resulting number, but equal objects still hash
			// alike.
			hash = (hash * FNV1Hash.Prime) ^ VariableName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BufferType.GetHashCode();
			return hash;
		}
	}
}
