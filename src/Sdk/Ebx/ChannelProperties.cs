/*
 * Stores display settings for a channel: a text colour, a position as two ints, a float scale and
 * a visibility flag, each as a plain get/set property over a protected field. Equals and
 * GetHashCode cover the same five properties, so objects that compare equal get the same hash,
 * provided Vec3's own Equals and GetHashCode agree.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(16418, 16, 32, "BroadcastingShared")]
    [Guid("3919ac42-d843-0e0a-1fdf-68dd6be78fed")]
    [Hash(-1837816689)]
    public class ChannelProperties
    {
        [Hash(3909559)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(1)]
        public bool visible
        {
            get { return _visible; }
            set { _visible = value; }
        }
        protected bool _visible;

        [Hash(356421823)]
        [EbxFieldMeta(16627, 20, null, false, 0)]
        [FieldIndex(3)]
        public int xPos
        {
            get { return _xPos; }
            set { _xPos = value; }
        }
        protected int _xPos;

        [Hash(-3332085)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(4)]
        public int yPos
        {
            get { return _yPos; }
            set { _yPos = value; }
        }
        protected int _yPos;

        [Hash(1235997583)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(2)]
        public float scale
        {
            get { return _scale; }
            set { _scale = value; }
        }
        protected float _scale;

        [Hash(508182216)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 textColor
        {
            get { return _textColor; }
            set { _textColor = value; }
        }
        protected Vec3 _textColor = new Vec3();

        /// <summary>
        /// textColor is compared through its own Equals. The int, float and bool fields are
        /// compared by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelProperties))
                return false;
            ChannelProperties d = (ChannelProperties)obj;
            
              if (!object.Equals(textColor, d.textColor)) return false;
              if (yPos != d.yPos) return false;
              if (xPos != d.xPos) return false;
              // This check uses float != directly, so a NaN scale makes the object unequal even to
              // itself, while 0.0 and -0.0 count as equal.
              if (scale != d.scale) return false;
              if (visible != d.visible) return false;
              return true;
        }

        /// <summary>
        /// Folds textColor, yPos, xPos, scale and visible into the running hash in that order.
        /// Equals goes through object.Equals, which also handles a null textColor, but this line
        /// calls textColor.GetHashCode directly.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ textColor.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ yPos.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ xPos.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ scale.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ visible.GetHashCode();
            return result;
        }

        public ChannelProperties()
        {
        }
    }
}
