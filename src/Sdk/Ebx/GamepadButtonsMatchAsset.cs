/*
 * Stores the settings of a GestureMatchAsset subclass. These are two references, GamepadButtons
 * and OutputTo, whose field metadata types them as GamepadButtonsStateAsset and ValueAsset; the
 * Button and MatchType enums; the floats MinValue, MaxValue and Velocity; an OutputValue enum; and
 * a MatchValidState flag. Each property directly reads or writes its protected field, so no
 * relation between the values is enforced here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "AnimationCommon")]
    [Guid("bcd82495-a48c-fa33-9c70-ed3ea0967d62")]
    [TypeInfoGuid("fa33a48c-709c-3eed-a096-7d62d6b34490")]
    [Hash(511984363)]
    public class GamepadButtonsMatchAsset : GestureMatchAsset
    {
        /// <summary>
        /// Neither PointerRef field carries a type of its own; the typeof argument in each
        /// EbxFieldMeta is the only place that names the target type.
        /// </summary>
        protected PointerRef _GamepadButtons;
        protected PointerRef _OutputTo;
        /// <summary>
        /// The three enum fields hold their type's default until set, and the setters accept values
        /// that are not defined enum members.
        /// </summary>
        protected ButtonID _Button;
        protected ButtonMatchType _MatchType;
        /// <summary>
        /// MinValue and MaxValue are independent floats, and nothing keeps MinValue at or below
        /// MaxValue. A pair such as 0.8 and 0.2 is stored exactly as given.
        /// </summary>
        protected float _MinValue;
        protected float _MaxValue;
        /// <summary>
        /// Velocity defaults to 0 like the other floats, and negative values are accepted
        /// unchanged.
        /// </summary>
        protected float _Velocity;
        protected ButtonOutputValue _OutputValue;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        protected bool _MatchValidState;

        /// <summary>
        /// FieldIndex runs from 3 on GamepadButtons to 11 on MatchValidState in declaration order;
        /// indices 0 to 2 are not used in this class.
        /// </summary>
        [Hash(-1211128284)]
        [EbxFieldMeta(49, 48, typeof(GamepadButtonsStateAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef GamepadButtons
        {
            get
            {
                return _GamepadButtons;
            }
            set
            {
                _GamepadButtons = value;
            }
        }
        [Hash(668369889)]
        [EbxFieldMeta(49, 56, typeof(ValueAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef OutputTo
        {
            get
            {
                return _OutputTo;
            }
            set
            {
                _OutputTo = value;
            }
        }
        [Hash(2025005493)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(5)]
        public ButtonID Button
        {
            get
            {
                return _Button;
            }
            set
            {
                _Button = value;
            }
        }
        [Hash(2115299913)]
        [EbxFieldMeta(16517, 68, null, false, 0)]
        [FieldIndex(6)]
        public ButtonMatchType MatchType
        {
            get
            {
                return _MatchType;
            }
            set
            {
                _MatchType = value;
            }
        }
        [Hash(-566907732)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(7)]
        public float MinValue
        {
            get
            {
                return _MinValue;
            }
            set
            {
                _MinValue = value;
            }
        }
        [Hash(-327206549)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(8)]
        public float MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                _MaxValue = value;
            }
        }
        [Hash(-1730194458)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(9)]
        public float Velocity
        {
            get
            {
                return _Velocity;
            }
            set
            {
                _Velocity = value;
            }
        }
        [Hash(-790460522)]
        [EbxFieldMeta(16517, 84, null, false, 0)]
        [FieldIndex(10)]
        public ButtonOutputValue OutputValue
        {
            get
            {
                return _OutputValue;
            }
            set
            {
                _OutputValue = value;
            }
        }
        [Hash(650434990)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(11)]
        public bool MatchValidState
        {
            get
            {
                return _MatchValidState;
            }
            set
            {
                _MatchValidState = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamepadButtonsMatchAsset()
        {
        }
    }
}
