/*
 * Declares a wrapper around a single ActivityReportDto payload whose equality and hash depend on
 * the payload alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 8, 0x10, "OrbitShared")]
	public class ProcessActivityRequestData
	{
        [FieldIndex(0)]
        [EbxFieldMeta(0x29, 0x00, null, false, 0)]
        public ActivityReportDto payload
        {
            get => _payload;
            set => _payload = value;
        }

		/// <summary>
		/// Any other type or null compares unequal; payloads use their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProcessActivityRequestData))
            {
				return false;
            }

			ProcessActivityRequestData request = (ProcessActivityRequestData)obj;
			return (object.Equals(payload, request.payload));
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This calls payload.GetHashCode directly rather than through object.Equals, so
			// hashing needs a non-null payload; the field starts as a new instance.
			hash = (hash * FNV1Hash.Prime) ^ payload.GetHashCode();
			return hash;
		}

		protected ActivityReportDto _payload = new ActivityReportDto();
    }
}
