/*
 * Audio output node state holding a float list, an update counter, an endpoint handle and a signal
 * format. Equals and GetHashCode cover all four, and both treat the list by identity rather than
 * by its contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "AudioCore")]
	[GuidAttribute("531eae4d-bac4-77d0-531a-6e083fddc075")]
	[HashAttribute(1989517320)]
	public class SpatialOutputNodeState
	{
#region BinaryPropertiesFields
		/// <summary>
		/// Each instance gets its own empty list, so two new states never share one. They therefore
		/// compare unequal until one list object is assigned to both.
		/// </summary>
		protected List<float> _DeclickValues = new List<float>();
		protected uint _UpdateCount;
		protected AudioEndpointHandle _Endpoint = new AudioEndpointHandle();
		protected AudioSignalFormat _OutputFormat;
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(68, 0, null, true, 16691)]
		[HashAttribute(-1395891252)]
		[FieldIndex(2)]
		public List<float> DeclickValues
		{
			get
			{
				return _DeclickValues;
			}
			set
			{
				_DeclickValues = value;
			}
		}

		[EbxFieldMeta(16643, 8, null, false, 0)]
		[HashAttribute(354058690)]
		[FieldIndex(3)]
		public uint UpdateCount
		{
			get
			{
				return _UpdateCount;
			}
			set
			{
				_UpdateCount = value;
			}
		}

		[EbxFieldMeta(16418, 12, null, false, 0)]
		[HashAttribute(501272361)]
		[FieldIndex(0)]
		public AudioEndpointHandle Endpoint
		{
			get
			{
				return _Endpoint;
			}
			set
			{
				_Endpoint = value;
			}
		}

		[EbxFieldMeta(16517, 16, null, false, 0)]
		[HashAttribute(1742371898)]
		[FieldIndex(1)]
		public AudioSignalFormat OutputFormat
		{
			get
			{
				return _OutputFormat;
			}
			set
			{
				_OutputFormat = value;
			}
		}
#endregion

#region Methods
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpatialOutputNodeState))
			{
				return false;
			}

			SpatialOutputNodeState casted = (SpatialOutputNodeState)obj;
			// Lists with identical values but different instances make this false. Endpoint goes
			// through object.Equals, which accepts a null on either side.
			return 
				object.ReferenceEquals(DeclickValues, casted.DeclickValues) &&
				UpdateCount == casted.UpdateCount &&
				object.Equals(Endpoint, casted.Endpoint) &&
				OutputFormat == casted.OutputFormat;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// List<float> does not override GetHashCode, so this is an identity hash that
				// matches the ReferenceEquals test in Equals. A null list or a null endpoint
				// throws here.
				result = result * FNV1Hash.Prime ^ DeclickValues.GetHashCode();
				result = result * FNV1Hash.Prime ^ UpdateCount.GetHashCode();
				result = result * FNV1Hash.Prime ^ Endpoint.GetHashCode();
				result = result * FNV1Hash.Prime ^ OutputFormat.GetHashCode();
				return result;
			}
		}
#endregion
	}
}
