/*
 * Wraps a single AnimationPassingStyle value and gives it value equality.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("da94d7ca-5f51-4e6c-4776-2df291362ad2")]
    [EbxClassMetaAttribute(16418, 4, 4, "FootballShared")]
    public class AnimationGameplayModifiers
    {
        protected AnimationPassingStyle _PassingStyle;
        [FieldIndex(0), Hash(803162665), EbxFieldMetaAttribute(24709, 0u, null, false, 0)]
        public AnimationPassingStyle PassingStyle { get { return _PassingStyle; } set { _PassingStyle = value; } }

        /// <summary>
        /// Two instances are equal exactly when their PassingStyle values are equal; null and other
        /// types give false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AnimationGameplayModifiers))
                return false;

            AnimationGameplayModifiers other = (AnimationGameplayModifiers)obj;
            return PassingStyle == other.PassingStyle;
        }

        /// <summary>
        /// One FNV-style step, (Init * Prime) ^ the PassingStyle hash, so equal styles always give
        /// equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ PassingStyle.GetHashCode();
            return result;
        }
    }
}
