/*
 * Pairs an entity-provider reference, Who, with an MEStatusEffectReference on an MEBoolProvider
 * condition. Both fields start as new objects, so reading StatusEffectRef.StatusEffect needs no
 * null check until a caller replaces either one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class HasStatusEffectCondition : MEBoolProvider
    {
        [EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Who
        {
            get { return _Who; }
            set { _Who = value; }
        }
        protected PointerRef _Who = new PointerRef();
        
        [EbxFieldMeta(41, 12, null, false, 0)]
        [FieldIndex(1)]
        public MEStatusEffectReference StatusEffectRef
        {
            get { return _StatusEffectRef; }
            set { _StatusEffectRef = value; }
        }
        protected MEStatusEffectReference _StatusEffectRef = new MEStatusEffectReference();
                
    }
}
