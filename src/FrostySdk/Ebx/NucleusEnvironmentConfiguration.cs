/*
 * Holds one environment configuration record: an Env value plus three CString settings, BaseUrl,
 * NucleusClientId and NucleusS2SClientId, each a plain get/set property over a protected field
 * with no checking. Because the class has no base type and stores any combination as given, Equals
 * and GetHashCode supply its identity. Both walk the same four properties in the same order, so
 * two separately built instances with matching values compare equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 16, "Nucleus")]
    public class NucleusEnvironmentConfiguration
    {
        protected NucleusEnvironment _Env;
        protected CString _BaseUrl = default(CString);
        protected CString _NucleusClientId = default(CString);
        protected CString _NucleusS2SClientId = default(CString);
        [EbxFieldMeta(49289, 0u, null, false, 0)]
        [FieldIndex(0)]
        public NucleusEnvironment Env
        {
            get
            {
                return _Env;
            }
            set
            {
                _Env = value;
            }
        }
        [EbxFieldMeta(16509, 4u, null, false, 0)]
        [FieldIndex(1)]
        public CString BaseUrl
        {
            get
            {
                return _BaseUrl;
            }
            set
            {
                _BaseUrl = value;
            }
        }
        [FieldIndex(2)]
        [EbxFieldMeta(16509, 8u, null, false, 0)]
        public CString NucleusClientId
        {
            get
            {
                return _NucleusClientId;
            }
            set
            {
                _NucleusClientId = value;
            }
        }
        [EbxFieldMeta(16509, 12u, null, false, 0)]
        [FieldIndex(3)]
        public CString NucleusS2SClientId
        {
            get
            {
                return _NucleusS2SClientId;
            }
            set
            {
                _NucleusS2SClientId = value;
            }
        }
        /// <summary>
        /// Returns false for null or any object that is not a NucleusEnvironmentConfiguration
        /// before casting, so the cast cannot throw. A subclass instance passes the is check and
        /// can therefore equal a base instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NucleusEnvironmentConfiguration))
            {
                return false;
            }
            NucleusEnvironmentConfiguration nucleusEnvironmentConfiguration = (NucleusEnvironmentConfiguration)obj;
            // The && chain stops at the first property that differs; true needs all four
            // properties to match under their == operators.
            if (Env == nucleusEnvironmentConfiguration.Env && BaseUrl == nucleusEnvironmentConfiguration.BaseUrl && NucleusClientId == nucleusEnvironmentConfiguration.NucleusClientId)
            {
                return NucleusS2SClientId == nucleusEnvironmentConfiguration.NucleusS2SClientId;
            }
            return false;
        }

        /// <summary>
        /// Builds the hash FNV-1 style: start from FNV1Hash.Init, then for each property multiply
        /// the running value by FNV1Hash.Prime and XOR in that property's hash, with the multiply
        /// wrapping in the default unchecked context. Order matters, so swapping the BaseUrl and
        /// NucleusClientId values usually changes the result. A property added to Equals must also
        /// be added here, or equal objects could hash apart.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Env.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BaseUrl.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NucleusClientId.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ NucleusS2SClientId.GetHashCode();
        }
    }
}
