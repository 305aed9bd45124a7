/*
 * Describes an animation stream asset as four stored values: a channel name, a reference to
 * another asset, a stream mode and a trajectory flag. Each value sits in a protected field behind
 * a pass-through property, so subclasses can also reach the fields directly without going through
 * the properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCore")]
    [GuidAttribute("eb3dec77-ef7c-a02d-5a5a-110aacb91958")]
    [TypeInfoGuidAttribute("a02def7c-5a5a-0a11-acb9-19589f029715")]
    [HashAttribute(1040998454)]
    public class StreamInfoAsset : AntAsset {
        protected CString _ChannelName;

        /// <summary>
        /// This PointerRef's field metadata names AntAsset, but the setter does not check what the
        /// reference points to.
        /// </summary>
        protected PointerRef _EnableStream;

        protected IncomingStreamMode _StreamMode;

        /// <summary>
        /// Starts false; here the FieldIndexAttribute values 1 to 4 follow declaration order.
        /// </summary>
        protected bool _CorrectTrajectory;

        [HashAttribute(-792028838)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString ChannelName {
            get {
                return _ChannelName;
            }

            set {
                _ChannelName = value;
            }
        }

        [HashAttribute(-1575116666)]
        [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef EnableStream {
            get {
                return _EnableStream;
            }

            set {
                _EnableStream = value;
            }
        }

        [HashAttribute(1181324199)]
        [EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public IncomingStreamMode StreamMode {
            get {
                return _StreamMode;
            }

            set {
                _StreamMode = value;
            }
        }

        [HashAttribute(1974971495)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool CorrectTrajectory {
            get {
                return _CorrectTrajectory;
            }

            set {
                _CorrectTrajectory = value;
            }
        }
    }
}
