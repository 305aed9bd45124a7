/*
 * Holds one telemetry hook parameter whose data is a list of strings, alongside a type tag and a
 * name, each exposed through a plain property over a protected field. Equals and GetHashCode take
 * all three values into account, in field-index order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 16, "TelemetryShared")]
	[Guid("d0ab0aef-c889-c74a-4399-e3a50747969a")]
	[ArrayGuid("9fda76e1-b3a1-cdbd-f93f-bc976090d175")]
	public class TelemetryHookParameterStringArray
	{
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(8310, 4u, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(72, 8u, null, true, 8310)]
		[FieldIndex(2)]
		public List<CString> Data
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryHookParameterStringArray))
			{
				return false;
			}
			TelemetryHookParameterStringArray telemetryHookParameterStringArray = (TelemetryHookParameterStringArray)obj;
			return this.ParameterType == telemetryHookParameterStringArray.ParameterType && this.ParameterName == telemetryHookParameterStringArray.ParameterName && this.Data == telemetryHookParameterStringArray.Data;
		}

		public override int GetHashCode()
		{
			// Same FNV1-style fold as TelemetryHookParameterChar: multiply by the prime and XOR in
			// each field's hash, field 0 first; the list supplies its own GetHashCode, so Data
			// must be non-null here.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.ParameterType.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ParameterName.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Data.GetHashCode();
		}

		protected TelemetryParameterType _ParameterType;

		protected CString _ParameterName = default(CString);

		/// <summary>
		/// Starts as an empty list so a new instance can take items straight away and hash without
		/// a null list.
		/// </summary>
		protected List<CString> _Data = new List<CString>();
	}
}
