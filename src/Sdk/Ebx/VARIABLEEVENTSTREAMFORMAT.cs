/*
 * Telemetry stream format holding a list of parameter properties and three strings named mod, grp
 * and subgrp. Params is declared first but carries FieldIndex 4, after the three strings at 1 to
 * 3.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x20, "TelemetryShared")]
	[Guid("9DAB3D5A-30D4-B8A7-ACED-7099AB270D82")]
	[Hash(-38425861)]
	public class VariableEventStreamFormat : EventTelemetryStreamFormat
	{
		/// <summary>
		/// Starts empty, so the getter returns null only if a setter passes null; elements are
		/// TelemetryParameterDataProperty values, not PointerRefs.
		/// </summary>
		protected List<TelemetryParameterDataProperty> _Params = new List<TelemetryParameterDataProperty> {};
		/// <summary>
		/// These lower-case names are used as declared and carry no default value.
		/// </summary>
		protected CString _mod;
		protected CString _grp;
		protected CString _subgrp;

		[Hash(0x48593FF0)]
		[EbxFieldMeta(0x44, 0x20, typeof(Sdk.Ebx.TelemetryParameterDataProperty), true, 0x22)]
		[FieldIndex(4)]
		public List<TelemetryParameterDataProperty> Params
		{
			get
			{
				return _Params;
			}
			set
			{
				_Params = value;
			}
		}

		[Hash(-977599886)]
		[EbxFieldMeta(0x73, 0x28, null, false, 0x0)]
		[FieldIndex(1)]
		public CString mod
		{
			get
			{
				return _mod;
			}
			set
			{
				_mod = value;
			}
		}

		[Hash(-500480728)]
		[EbxFieldMeta(0x73, 0x30, null, false, 0x0)]
		[FieldIndex(2)]
		public CString grp
		{
			get
			{
				return _grp;
			}
			set
			{
				_grp = value;
			}
		}

		[Hash(-2047394061)]
		[EbxFieldMeta(0x73, 0x38, null, false, 0x0)]
		[FieldIndex(3)]
		public CString subgrp
		{
			get
			{
				return _subgrp;
			}
			set
			{
				_subgrp = value;
			}
		}
	}
}
