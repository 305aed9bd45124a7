/*
 * Holds a list of model handles and a byte flag as an Ebx data class with Equals and GetHashCode
 * overrides. Equals rejects null and other types. It then needs the very same Models list
 * instance, since List<T> does not overload !=, plus an equal flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "RalreLinCommon")]
	[Guid("13bff1cf-ad82-ce0e-f67e-b857dbe8f4dd")]
	public class ModelCullStaticState
	{
		protected List<ModelHandle> _Models = new List<ModelHandle>();

		protected byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[Hash(1545231809)]
		[EbxFieldMeta(68, 0, typeof(ModelHandle), true, 34)]
		public List<ModelHandle> Models
		{
			get => _Models;
			set => _Models = value;
		}

		[FieldIndex(1)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 8, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ModelCullStaticState))
			{
				return false;
			}
			ModelCullStaticState modelCullStaticState = (ModelCullStaticState)obj;
			if (Models != modelCullStaticState.Models)
			{
				return false;
			}
			if (FieldFlagChanged0 != modelCullStaticState.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T>.GetHashCode is reference based, which matches Equals. Setting Models to null
			// makes this line throw NullReferenceException, while Equals treats two null lists as
			// matching.
			hash = (hash * FNV1Hash.Prime) ^ Models.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
