/*
 * Holds editable settings for a link-debug entity: three unsigned counts, a Realm value and six
 * flags. Each setting is kept in a protected field and exposed through a property that reads and
 * writes it with no checks. The class adds no behaviour beyond what EntityData supplies, and the
 * attributes on the class and on each property carry its metadata. The FieldIndexAttribute values
 * run from 1 to 10 in an order unrelated to declaration order, so reordering the declarations
 * leaves those indexes unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, @"Entity")]
    [GuidAttribute(@"93c511ae-db70-32bd-5b6d-3c492b0ced91")]
    [HashAttribute(-208874763)]
    public class LinkDebugEntityData : global::Sdk.Ebx.EntityData
    {
        /// <summary>
        /// The three counts are uint, so they cannot go negative; zero is stored like any other
        /// value, and nothing here limits how large they get.
        /// </summary>
        protected uint _ExpectedTargetDataCountInRuntime;
        protected uint _MaxResolvedLinkDebugs;
        protected uint _ExpectedTargetInstanceCountInRuntime;
        /// <summary>
        /// Realm holds whatever value of the Realm type the caller assigns; the setter does not
        /// restrict it to particular members.
        /// </summary>
        protected global::Sdk.Ebx.Realm _Realm;
        /// <summary>
        /// The six flags are independent: setting one never changes another, so combinations such
        /// as expecting all targets to be both dynamic and immutable are accepted as given.
        /// </summary>
        protected bool _PipelineTestEnabled;
        protected bool _ExpectAllTargetsToBeResolvableFromSource;
        protected bool _ExpectAllTargetsToBeDynamic;
        protected bool _ExpectAllTargetsToBeImmutable;
        protected bool _TestOnInit;
        protected bool _ExpectAllTargetsToBeInSameSubLevel;
        
        /// <summary>
        /// ExpectedTargetDataCountInRuntime carries FieldIndexAttribute 9 even though it is
        /// declared first; the attribute records the index, not the position.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(1425311978)]
        [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        public uint ExpectedTargetDataCountInRuntime
        {
            get => _ExpectedTargetDataCountInRuntime;
            set => _ExpectedTargetDataCountInRuntime = value;
        }
        
        [FieldIndexAttribute(3)]
        [HashAttribute(-1281572353)]
        [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
        public uint MaxResolvedLinkDebugs
        {
            get => _MaxResolvedLinkDebugs;
            set => _MaxResolvedLinkDebugs = value;
        }
        
        [FieldIndexAttribute(10)]
        [HashAttribute(-247280912)]
        [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        public uint ExpectedTargetInstanceCountInRuntime
        {
            get => _ExpectedTargetInstanceCountInRuntime;
            set => _ExpectedTargetInstanceCountInRuntime = value;
        }
        
        [FieldIndexAttribute(2)]
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        public global::Sdk.Ebx.Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(1301358593)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        public bool PipelineTestEnabled
        {
            get => _PipelineTestEnabled;
            set => _PipelineTestEnabled = value;
        }
        
        [FieldIndexAttribute(5)]
        [HashAttribute(1250952599)]
        [EbxFieldMetaAttribute(16547, 49, null, false, 0)]
        public bool ExpectAllTargetsToBeResolvableFromSource
        {
            get => _ExpectAllTargetsToBeResolvableFromSource;
            set => _ExpectAllTargetsToBeResolvableFromSource = value;
        }
        
        [FieldIndexAttribute(8)]
        [HashAttribute(-1339727646)]
        [EbxFieldMetaAttribute(16547, 50, null, false, 0)]
        public bool ExpectAllTargetsToBeDynamic
        {
            get => _ExpectAllTargetsToBeDynamic;
            set => _ExpectAllTargetsToBeDynamic = value;
        }
        
        [FieldIndexAttribute(7)]
        [HashAttribute(65081717)]
        [EbxFieldMetaAttribute(16547, 51, null, false, 0)]
        public bool ExpectAllTargetsToBeImmutable
        {
            get => _ExpectAllTargetsToBeImmutable;
            set => _ExpectAllTargetsToBeImmutable = value;
        }
        
        [FieldIndexAttribute(4)]
        [HashAttribute(-2071411707)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        public bool TestOnInit
        {
            get => _TestOnInit;
            set => _TestOnInit = value;
        }
        
        [FieldIndexAttribute(6)]
        [HashAttribute(-1733216827)]
        [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
        public bool ExpectAllTargetsToBeInSameSubLevel
        {
            get => _ExpectAllTargetsToBeInSameSubLevel;
            set => _ExpectAllTargetsToBeInSameSubLevel = value;
        }
    }
}
