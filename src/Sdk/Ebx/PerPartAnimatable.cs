/*
 * Describes animation data for one crowd part type: a template animation handler, a list of
 * template game states, a list of asset references and two flags. The Id annotation is computed by
 * GetId, which returns a stored id when one is set and otherwise builds a name from the runtime
 * type. All other properties are direct get/set wrappers around their backing fields.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 168, "Swarm")]
    [GuidAttribute("857db385-bd40-4442-ef04-10a4bfe394f4")]
    [TypeInfoGuidAttribute("4442bd40-04ef-a410-bfe3-94f4b9804666")]
    [HashAttribute(293440255)]
    public class PerPartAnimatable : DataContainer
    {
        /// <summary>
        /// Raw stored id; the __Id getter returns it only when it does not compare equal to an
        /// empty string.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The template handler and both lists start as new, empty instances, so callers can add to
        /// TemplateGamestates and Assets without creating them first.
        /// </summary>
        protected AntAnimationHandlerData _PartAnimatableStreamTemplate = new AntAnimationHandlerData();
        protected List<AnimatableStreamStates> _TemplateGamestates = new List<AnimatableStreamStates>();
        protected List<AntRef> _Assets = new List<AntRef>();
        protected CrowdPartType _PartType;
        protected Boolean _ReusePoolGameStates;
        protected Boolean _SupportsTargetTracking;

        /// <summary>
        /// Reading __Id goes through GetId, while writing stores the value unchanged; assigning an
        /// empty string therefore makes later reads fall back to the derived name.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return  GetId();
            }
            set
            {
                __id = value;
            }
        }

        [HashAttribute(1518005358)]
        [EbxFieldMeta(32, 24, null, false, 0)]
        [FieldIndex(1)]
        public AntAnimationHandlerData PartAnimatableStreamTemplate
        {
            get
            {
                return _PartAnimatableStreamTemplate;
            }
            set
            {
                _PartAnimatableStreamTemplate = value;
            }
        }

        [HashAttribute(141729382)]
        [EbxFieldMeta(68, 168, typeof(AnimatableStreamStates), true, 32)]
        [FieldIndex(5)]
        public List<AnimatableStreamStates> TemplateGamestates
        {
            get
            {
                return _TemplateGamestates;
            }
            // The setter keeps the caller's list reference, so later changes the caller makes to
            // that list show up here too.
            set
            {
                _TemplateGamestates = value;
            }
        }

        [HashAttribute(2038316291)]
        [EbxFieldMeta(68, 176, typeof(AntRef), true, 32)]
        [FieldIndex(3)]
        public List<AntRef> Assets
        {
            get
            {
                return _Assets;
            }
            set
            {
                _Assets = value;
            }
        }

        [HashAttribute(1932088067)]
        [EbxFieldMeta(16517, 184, null, false, 0)]
        [FieldIndex(0)]
        public CrowdPartType PartType
        {
            get
            {
                return _PartType;
            }
            set
            {
                _PartType = value;
            }
        }

        [HashAttribute(-493441732)]
        [EbxFieldMeta(16547, 188, null, false, 0)]
        [FieldIndex(4)]
        public Boolean ReusePoolGameStates
        {
            get
            {
                return _ReusePoolGameStates;
            }
            set
            {
                _ReusePoolGameStates = value;
            }
        }

        [HashAttribute(-1273044608)]
        [EbxFieldMeta(16547, 189, null, false, 0)]
        [FieldIndex(2)]
        public Boolean SupportsTargetTracking
        {
            get
            {
                return _SupportsTargetTracking;
            }
            set
            {
                _SupportsTargetTracking = value;
            }
        }

        /// <summary>
        /// With DisplayModuleInClassId off, an empty stored id yields the runtime type name, e.g.
        /// PerPartAnimatable; with it on and a class meta whose Namespace is non-empty, say N, it
        /// yields N.PerPartAnimatable. A missing attribute or empty Namespace falls back to the
        /// plain name. GetType() is the runtime type, so a subclass yields its own name and its own
        /// attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute em = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (em != null && em.Namespace != "")
                        return em.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
