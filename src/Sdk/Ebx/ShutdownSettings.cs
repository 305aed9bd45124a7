/*
 * Holds four shutdown settings, two float times and two bools, as plain get/set properties over
 * protected fields. Value equality and an FNV-style hash both cover all four properties.
 */
namespace Sdk.Ebx {
    [Hash(1191211395)]
    [Guid("541e5ac0-e25d-5937-616e-4229b9e5a1e7")]
    [EbxClassMeta(16418, 4, 12, "GameplayClientServer")]
    public class ShutdownSettings
    {
        /// <summary>
        /// The setter stores any float, so negative, zero or NaN times are kept as given, and no
        /// check relates the graceful time to the terminate time.
        /// </summary>
        [Hash(-1966876158)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float TerminateShutdownTimeSeconds { get => _TerminateShutdownTimeSeconds; set => _TerminateShutdownTimeSeconds = value; }
        protected float _TerminateShutdownTimeSeconds;

        [Hash(68543500)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float GracefulShutdownTimeSeconds { get => _GracefulShutdownTimeSeconds; set => _GracefulShutdownTimeSeconds = value; }
        protected float _GracefulShutdownTimeSeconds;

        /// <summary>
        /// Declared after the floats, following the second EbxFieldMeta argument sequence 0, 4, 8,
        /// 9, while its FieldIndex is 0.
        /// </summary>
        [Hash(-1377775483)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 8, null, false, 0)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
        protected bool _Enabled;

        [Hash(145825562)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 9, null, false, 0)]
        public bool ShutdownOnZeroPlayers { get => _ShutdownOnZeroPlayers; set => _ShutdownOnZeroPlayers = value; }
        protected bool _ShutdownOnZeroPlayers;

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is ShutdownSettings))
            {
                return false;
            }

            ShutdownSettings src = (ShutdownSettings)obj;
            // Exact == comparison on all four properties, in the same order that GetHashCode folds
            // them.
            return (this.TerminateShutdownTimeSeconds == src.TerminateShutdownTimeSeconds)
                && (this.GracefulShutdownTimeSeconds == src.GracefulShutdownTimeSeconds)
                && (this.Enabled == src.Enabled)
                && (this.ShutdownOnZeroPlayers == src.ShutdownOnZeroPlayers);
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR fold as InternetSimulationSettings, wrapping under
            // unchecked. Changing a property changes the hash of an instance already stored in a
            // hash-based collection.
            return unchecked((((FNV1Hash.Init *
                FNV1Hash.Prime ^ TerminateShutdownTimeSeconds.GetHashCode()) *
                FNV1Hash.Prime ^ GracefulShutdownTimeSeconds.GetHashCode()) *
                FNV1Hash.Prime ^ Enabled.GetHashCode()) *
                FNV1Hash.Prime ^ ShutdownOnZeroPlayers.GetHashCode());
        }
    }
}
