/*
 * Holds three independent flags with value equality; the same three fields, with the same Hash
 * values, also appear flattened inside JuegoSkillGameProperties.
 */
using System;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 3, "TormetroJuegoShared")]
    [Guid("0f4f685c-ed0b-97d3-96de-a999d1fb1b91")]
    [Hash(-820539942)]
    public class JuegoSkillGameOptions
    {
        protected bool _UEFASkillGame;
        protected bool _AccessibleControlsCompatible;
        protected bool _UseInPMA;
        /// <summary>
        /// FieldIndex runs AccessibleControlsCompatible 0, UseInPMA 1, UEFASkillGame 2, which is
        /// not the declaration order.
        /// </summary>
        [Hash(-2062482763), EbxFieldMeta(0x40A3, 0x0, null, false, 0), FieldIndex(2)]
        public bool UEFASkillGame { get { return _UEFASkillGame; } set { _UEFASkillGame = value; } }
        [Hash(1344171062), EbxFieldMeta(0x40A3, 0x1, null, false, 0), FieldIndex(0)]
        public bool AccessibleControlsCompatible { get { return _AccessibleControlsCompatible; } set { _AccessibleControlsCompatible = value; } }
        [Hash(-1933319221), EbxFieldMeta(0x40A3, 0x2, null, false, 0), FieldIndex(1)]
        public bool UseInPMA { get { return _UseInPMA; } set { _UseInPMA = value; } }
        /// <summary>
        /// Two instances are equal only when all three flags match; null or another type gives
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is JuegoSkillGameOptions))) return false;
            JuegoSkillGameOptions o = (JuegoSkillGameOptions)obj;
            return 
                UEFASkillGame == o.UEFASkillGame && 
                AccessibleControlsCompatible == o.AccessibleControlsCompatible && 
                UseInPMA == o.UseInPMA;
        }
        /// <summary>
        /// bool.GetHashCode is 1 for true and 0 for false, so each step multiplies by Prime and
        /// then flips the low bit only when that flag is set.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
				h = h * FNV1Hash.Prime ^ UEFASkillGame.GetHashCode();
				h = h * FNV1Hash.Prime ^ AccessibleControlsCompatible.GetHashCode();
				h = h * FNV1Hash.Prime ^ UseInPMA.GetHashCode();
				return h;
            }
        }
    }
}
