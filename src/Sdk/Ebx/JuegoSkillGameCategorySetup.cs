/*
 * Pairs one category reference with one level reference as an inline value; Equals and GetHashCode
 * cover both pointers, so two setups match when each PointerRef compares equal.
 */
using System;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "TormetroJuegoShared")]
    [Guid("eb952895-7537-536f-564f-070083d48dcc")]
    [Hash(2029296773)]
    public class JuegoSkillGameCategorySetup
    {
        protected PointerRef _Category;
        protected PointerRef _Level;
        /// <summary>
        /// EbxFieldMeta records the target type JuegoSkillGameCategory, but the PointerRef property
        /// itself accepts any reference.
        /// </summary>
        [Hash(-501003359), EbxFieldMeta(0x31, 0x0, typeof(JuegoSkillGameCategory), false, 0), FieldIndex(0)]
        public PointerRef Category { get { return _Category; } set { _Category = value; } }
        [Hash(-394543860), EbxFieldMeta(0x31, 0x8, typeof(JuegoSkillGameLevel), false, 0), FieldIndex(1)]
        public PointerRef Level { get { return _Level; } set { _Level = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is JuegoSkillGameCategorySetup))) return false;
            JuegoSkillGameCategorySetup o = (JuegoSkillGameCategorySetup)obj;
            return 
                Category == o.Category && 
                Level == o.Level;
        }
        /// <summary>
        /// Folds Category then Level into an FNV1-style hash by multiplying by Prime and then
        /// XORing; unchecked lets the product wrap instead of throwing, and swapping the two steps
        /// changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
				h = h * FNV1Hash.Prime ^ Category.GetHashCode();
				h = h * FNV1Hash.Prime ^ Level.GetHashCode();
				return h;
            }
        }
    }
}
