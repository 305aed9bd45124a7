/*
 * Describes an EntityData subtype that points at a timeline description and a creation context and
 * carries a SpawnOnInit flag, each a plain property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
    [Guid("a38b3d5d-4b01-6622-be2e-8fa7a4b36c81")]
    [Hash(-1446713714)]
    public class TimelineSequenceSpawnerEntityData : EntityData
    {
        /// <summary>
        /// The typeof argument records this reference's expected target type,
        /// TimelineSequenceDescription.
        /// </summary>
        [EbxFieldMeta(49, 32u, typeof(TimelineSequenceDescription), false, 0)]
        [Hash(1886699303)]
        [FieldIndex(1)]
        public PointerRef TimelineDescription { get => this._TimelineDescription; set => this._TimelineDescription = value; }
        [EbxFieldMeta(49, 40u, typeof(CreationContext), false, 0)]
        [Hash(1706538253)]
        [FieldIndex(2)]
        public PointerRef Context { get => this._Context; set => this._Context = value; }
        /// <summary>
        /// Defaults to false because its bool backing field has no initializer.
        /// </summary>
        [EbxFieldMeta(24739, 48u, null, false, 0)]
        [Hash(328783141)]
        [FieldIndex(3)]
        public System.Boolean SpawnOnInit { get => this._SpawnOnInit; set => this._SpawnOnInit = value; }

        protected PointerRef _TimelineDescription;

        protected PointerRef _Context;

        protected System.Boolean _SpawnOnInit;
    }
}
