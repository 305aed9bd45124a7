/*
 * Holds the state of a planar audio output node: a list of declick values, an update counter, an
 * endpoint handle and an output signal format, each a plain get/set over a protected field.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 8, 16, "AudioCore")]
	[Guid("1052fdfe-de13-33f3-59d4-0a37d9b0632a")]
	[Hash(-1384264031)]
	public class PlanarOutputNodeState
	{
		[Hash(-1395891252)]
		[EbxFieldMeta(0x0044, 0, null, true, 0x4133)]
		[FieldIndex(2)]
		public List<float> DeclickValues
		{
			get { return _DeclickValues; }
			set { _DeclickValues = value; }
		}

		[Hash(354058690)]
		[EbxFieldMeta(0x4103, 8, null, false, 0)]
		[FieldIndex(3)]
		public uint UpdateCount

		{
			get { return _UpdateCount; }
			set { _UpdateCount = value; }
		}

		[Hash(501272361)]
		[EbxFieldMeta(0x4022, 12, null, false, 0)]
		[FieldIndex(0)]
		public Sdk.Ebx.AudioEndpointHandle Endpoint
		{
			get { return _Endpoint; }
			set { _Endpoint = value; }
		}

		[Hash(1742371898)]
		[EbxFieldMeta(0x4085, 16, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.AudioSignalFormat OutputFormat

		{
			get { return _OutputFormat; }
			set { _OutputFormat = value; }
		}

		/// <summary>
		/// DeclickValues is compared with ==, so two states match only when they share the same
		/// list instance, not merely equal contents. Endpoint goes through object.Equals, and the
		/// counter and format use value ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarOutputNodeState))
				return false;
			PlanarOutputNodeState d = (PlanarOutputNodeState)obj;
            return DeclickValues == d.DeclickValues && UpdateCount == d.UpdateCount && object.Equals(Endpoint, d.Endpoint) && OutputFormat == d.OutputFormat;
		}

        public override int GetHashCode()
		{
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DeclickValues.GetHashCode()) * FNV1Hash.Prime ^ UpdateCount.GetHashCode()) * FNV1Hash.Prime ^ Endpoint.GetHashCode()) * FNV1Hash.Prime ^ OutputFormat.GetHashCode()));
		}

		/// <summary>
		/// The list and the endpoint start as new objects; UpdateCount starts at 0 and changes only
		/// through its setter.
		/// </summary>
		protected List<float> _DeclickValues = new List<float>();
		protected uint _UpdateCount;
		protected Sdk.Ebx.AudioEndpointHandle _Endpoint = new Sdk.Ebx.AudioEndpointHandle();
		protected AudioSignalFormat _OutputFormat;
	}
}
