/*
 * Holds a player stats record made of an Id and a Json string. Equals and GetHashCode give it
 * value equality, and both use exactly these two fields.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "CasablancaShared")]
	[Guid("8ad8227a-18dc-c33d-a83d-78006e4dccae")]
	[ArrayGuid("b29e04f2-8d14-dd34-0305-585ce59f4ce4")]
	public class TelemetryPlayerStats
	{
		[EbxFieldMeta(24870, 0, null, false, 0)]
		[FieldIndex(0)]
		public long Id { get; set; }

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString Json { get; set; }

		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that is not a TelemetryPlayerStats;
			// subclasses still pass the is check.
			if (obj == null || !(obj is TelemetryPlayerStats))
			{
				return false;
			}
			TelemetryPlayerStats telemetryPlayerStat = (TelemetryPlayerStats)obj;
			if (Id != telemetryPlayerStat.Id)
			{
				return false;
			}
			// Json is compared only once the Ids already match.
			return Json == telemetryPlayerStat.Json;
		}

		public override int GetHashCode()
		{
			// Folds each field into an FNV-style running hash by multiplying by the prime and then
			// XOR-ing in the field's hash. Id goes in before Json, so the order of the steps
			// affects the result.
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ this.Id.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.Json.GetHashCode();
			return hashCode;
		}
	}
}
