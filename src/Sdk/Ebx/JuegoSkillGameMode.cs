/*
 * Combines a pointer to a JuegoSkillGameModeDescription with an inline list of category and level
 * pairs. It is embedded by value in JuegoSkillGameProperties.Mode, whose Equals and GetHashCode
 * call the overrides here.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "TormetroJuegoShared")]
    [Guid("7a324707-45fa-8b41-fd18-7d7ac4546a31")]
    [Hash(1399659381)]
    public class JuegoSkillGameMode
    {
        protected PointerRef _ModeDescription;
        protected List<JuegoSkillGameCategorySetup> _Categories = new List<JuegoSkillGameCategorySetup>();
        [Hash(352061813), EbxFieldMeta(0x31, 0x0, typeof(JuegoSkillGameModeDescription), false, 0), FieldIndex(0)]
        public PointerRef ModeDescription { get { return _ModeDescription; } set { _ModeDescription = value; } }
        /// <summary>
        /// Carries the same Hash value as JuegoSkillGameModeDescription.Categories, though here the
        /// elements are inline setups, not pointers.
        /// </summary>
        [Hash(-1752947253), EbxFieldMeta(0x44, 0x8, typeof(JuegoSkillGameCategorySetup), true, 0x22), FieldIndex(1)]
        public List<JuegoSkillGameCategorySetup> Categories { get { return _Categories; } set { _Categories = value; } }
        /// <summary>
        /// Returns false for null or any other type; otherwise compares ModeDescription, then
        /// Categories, with ==, stopping at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is JuegoSkillGameMode))) return false;
            JuegoSkillGameMode o = (JuegoSkillGameMode)obj;
            return 
                ModeDescription == o.ModeDescription && 
                Categories == o.Categories;
        }
        /// <summary>
        /// Same multiply-then-XOR fold as the other value classes; Categories contributes the list
        /// object's own hash, and a Categories set to null would throw here.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
				h = h * FNV1Hash.Prime ^ ModeDescription.GetHashCode();
				h = h * FNV1Hash.Prime ^ Categories.GetHashCode();
				return h;
            }
        }
    }
}
