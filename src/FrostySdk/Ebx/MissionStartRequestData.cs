/*
 * Wraps one MissionStartQueryParameters, so request objects compare and hash exactly as their
 * parameters do, through that class's Equals and GetHashCode.
 */
namespace FrostySdk.Ebx
{
	using Attributes;

	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class MissionStartRequestData
	{
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public MissionStartQueryParameters Parameters
		{
			get { return _Parameters; }
			set { _Parameters = value; }
		}

		/// <summary>
		/// Non-null on construction. A null assigned through the setter makes GetHashCode throw,
		/// whereas Equals handles null through object.Equals.
		/// </summary>
		protected MissionStartQueryParameters _Parameters = new MissionStartQueryParameters();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionStartRequestData))
				return false;
			var cls = (MissionStartRequestData)obj;

			return object.Equals(Parameters, cls.Parameters);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Parameters.GetHashCode();
				return hash;
			}
		}
	}
}
