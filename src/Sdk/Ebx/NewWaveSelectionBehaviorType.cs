/*
 * Extends DataContainer with two TypeRef function references, a randomize flag and an id. The __Id
 * getter goes through GetId, which returns a stored id, or else builds one from the runtime type
 * name. When GlobalAttributes.DisplayModuleInClassId is on and the class metadata has a namespace,
 * that namespace is put in front of the name. System.Reflection supplies the attribute lookup.
 * Because GetType() is the runtime type, each derived class reports its own name without
 * overriding anything.
 */
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "AudioCore")]
    [GuidAttribute("71415a89-12dc-3b49-cfef-0d76550a96b7")]
    [HashAttribute(0x5575dd61)]
    [TypeInfoGuidAttribute("3b4912dc-efcf-760d-550a-96b7efccb843")]
    public class NewWaveSelectionBehaviorType : DataContainer
    {
        /// <summary>
        /// This is the backing store for __Id. Holding "" makes GetId derive the id instead, so
        /// setting __Id to "" and reading it back returns the type-based name, not "".
        /// </summary>
        protected CString __id;

        protected bool _RandomizeCandidates;
        [IsTransientAttribute]
        [CategoryAttribute("Annotations")]
        [DisplayNameAttribute("Id")]
        [EbxFieldMetaAttribute(0x2076, 0x8u, null, false, 0x0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Both TypeRefs start as new instances rather than null. CommitSelectionFunction has index
        /// 2 and GetScoreFunction index 1, the reverse of their declaration order.
        /// </summary>
        protected TypeRef _CommitSelectionFunction = new TypeRef();
        [HashAttribute(-1961606648)]
        [EbxFieldMetaAttribute(0x193, 0x18u, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public TypeRef CommitSelectionFunction {
            get {
                return _CommitSelectionFunction;
            }
            set {
                _CommitSelectionFunction = value;
            }
        }

        protected TypeRef _GetScoreFunction = new TypeRef();
        [HashAttribute(-858761147)]
        [EbxFieldMetaAttribute(0x193, 0x20u, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public TypeRef GetScoreFunction {
            get {
                return _GetScoreFunction;
            }
            set {
                _GetScoreFunction = value;
            }
        }

        [HashAttribute(-1321705731)]
        [EbxFieldMetaAttribute(0x40a3, 0x28u, null, false, 0x0)]
        [FieldIndexAttribute(0)]
        public bool RandomizeCandidates {
            get {
                return _RandomizeCandidates;
            }
            set {
                _RandomizeCandidates = value;
            }
        }

        /// <summary>
        /// With the flag on and a metadata namespace N, an unnamed
        /// NewWaveSelectionBehaviorTypeExpire returns "N.NewWaveSelectionBehaviorTypeExpire". With
        /// the flag off, it returns "NewWaveSelectionBehaviorTypeExpire". A stored non-empty id
        /// skips all of this.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((__id == ""))
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A class without EbxClassMetaAttribute, or with an empty namespace, falls
                    // through to the bare type name instead of producing a leading dot.
                    if (((classMeta != null) && (classMeta.Namespace != "")))
                    {
                        return classMeta.Namespace + ("." + GetType().Name);
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
