/*
 * Wraps one MissionReportRequestQueryParameters value. Equals and GetHashCode both defer to that
 * value, so two request objects compare equal exactly when their parameters compare equal.
 */
namespace FrostySdk.Ebx
{
	using Attributes;

	[EbxClassMeta(32809, 8, 8, "OrbitShared")]
	public class MissionReportRequestData
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public MissionReportRequestQueryParameters parameters
		{
			get { return _parameters; }
			set { _parameters = value; }
		}

		/// <summary>
		/// Starts non-null because GetHashCode calls parameters.GetHashCode() with no null check;
		/// assigning null through the setter makes hashing throw.
		/// </summary>
		protected MissionReportRequestQueryParameters _parameters = new MissionReportRequestQueryParameters();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionReportRequestData))
				return false;
			var cls = (MissionReportRequestData)obj;

			return object.Equals(parameters, cls.parameters);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ parameters.GetHashCode();
				return hash;
			}
		}
	}
}
