/*
 * Declares AudioPlayerReactionTag, a TimelineTag subclass that adds one Id integer through a plain
 * property over a protected field.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("26a40b1b-7876-95af-e8c4-c71db55c8f71")]
    [TypeInfoGuidAttribute("95af7876-c4e8-1dc7-b55c-8f7116fff1dc")]
    [EbxClassMetaAttribute(48, 8, 40, "AnimationTORMETRO")]
    [HashAttribute(-1506804201)]
    public class AudioPlayerReactionTag : TimelineTag
    {
        protected int _Id;

        /// <summary>
        /// Uses the same HashAttribute value as AudioPlayerReaction.Id, though its
        /// FieldIndexAttribute is 5 rather than 1.
        /// </summary>
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
    }
}
