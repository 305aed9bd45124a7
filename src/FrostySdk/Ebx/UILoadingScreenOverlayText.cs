/*
 * Holds one overlay text entry: a string id, a 2D position, an int text field and start and stop
 * times. It is the element type of UILevelLoadEntityData.OverlayTexts, has no base class, and
 * defines value equality over all five fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 24, "CasablancaShared")]
    [Guid("6DD1757C-6EA1-6CBA-19FB-51F10391F2A6")]
    [ArrayGuid("C5F3BBA3-65F9-D78C-435E-6708A5014CE6")]
    public partial class UILoadingScreenOverlayText
    {
        [FieldIndex(0)]
        [EbxFieldMeta(8310, 0, null, false, 0)]
        public CString SID 
        {
            get => _SID;
            set => _SID = value;
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(53289, 4, null, false, 0)]
        public Vec2 Pos 
        {
            get => _Pos;
            set => _Pos = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24822, 12, null, false, 0)]
        public int TextField 
        {
            get => _TextField; 
            set => _TextField = value; 
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float StartTime
        {
            get => _StartTime; 
            set => _StartTime = value; 
        }
        
        /// <summary>
        /// Nothing ties StopTime to StartTime; a stop earlier than the start is stored as given.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float StopTime
        {
            get => _StopTime; 
            set => _StopTime = value; 
        }


        protected CString _SID = default(CString);
        protected Vec2 _Pos = new Vec2();
        protected int _TextField;
        protected float _StartTime;
        protected float _StopTime;

        public override bool Equals(object obj)
        {
            // A null or other-typed argument returns false before the cast; the is test also lets
            // subclass instances through.
            if (obj == null || !(obj is UILoadingScreenOverlayText))
                return false;

            UILoadingScreenOverlayText other = (UILoadingScreenOverlayText)obj;
            return this.SID == other.SID && 
                    this.Pos == other.Pos &&
                    this.TextField == other.TextField &&
                    this.StartTime == other.StartTime &&
                    this.StopTime == other.StopTime;
        }

        /// <summary>
        /// Folds the five fields in the order Equals compares them, in the same way as
        /// UILevelToInstallGroup.GetHashCode. TextField contributes its own value, since
        /// int.GetHashCode returns the int itself. A field added to Equals needs a matching line
        /// here.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = (result * FNV1Hash.Prime) ^ this.SID.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.Pos.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.TextField.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.StartTime.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.StopTime.GetHashCode();

            return result;
        }
    }
}
