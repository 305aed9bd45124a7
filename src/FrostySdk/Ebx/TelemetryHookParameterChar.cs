/*
 * Holds one telemetry hook parameter as a type tag, a name and a single byte of data, each exposed
 * through a plain property over a protected field. Equality and hashing both use all three values,
 * so two instances with matching values compare equal and hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "TelemetryShared")]
	[Guid("6da821d1-c305-c8af-38a6-1f478ac4c2c5")]
	[ArrayGuid("e934361f-666c-40f8-f49d-9e65774ed9d2")]
	public class TelemetryHookParameterChar
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		public TelemetryParameterType ParameterType
		{
			get
			{
				return this._ParameterType;
			}
			set
			{
				this._ParameterType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		public CString ParameterName
		{
			get
			{
				return this._ParameterName;
			}
			set
			{
				this._ParameterName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24774, 8u, null, false, 0)]
		public byte Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				this._Data = value;
			}
		}

		/// <summary>
		/// Returns false for null or another type; otherwise compares type tag, name and byte in
		/// field-index order, stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryHookParameterChar))
			{
				return false;
			}
			TelemetryHookParameterChar telemetryHookParameterChar = (TelemetryHookParameterChar)obj;
			return this.ParameterType == telemetryHookParameterChar.ParameterType && this.ParameterName == telemetryHookParameterChar.ParameterName && this.Data == telemetryHookParameterChar.Data;
		}

		public override int GetHashCode()
		{
			// Seeds with the FNV1 initial value, then per field multiplies by the prime and XORs
			// in that field's hash, so reordering steps changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.ParameterType.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ParameterName.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Data.GetHashCode();
		}

		protected TelemetryParameterType _ParameterType;

		protected CString _ParameterName = default(CString);

		protected byte _Data;
	}
}
