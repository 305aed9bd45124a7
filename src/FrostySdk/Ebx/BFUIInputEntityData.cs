/*
 * Groups input settings for an entity: a Realm, a cursor confinement rectangle, a cursor
 * ScreenPosition and four boolean flags. The two nested objects are built when the object is
 * created, so they stay non-null until a setter replaces them, and the flags start false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "CasablancaShared")]
    [Guid("9fbc57fa-b792-1558-12a2-4243d4c41dad")]
    [ArrayGuid("0c6c228f-7476-7362-8278-b9de3874493a")]
    public class BFUIInputEntityData : EntityData
    {
		protected Realm _Realm;
		protected CursorConfinementRect _CursorConfinement = new CursorConfinementRect();
		protected ScreenPosition _CursorPosition = new ScreenPosition();
		protected bool _DisableGameInput;
		protected bool _DisableAimingInput;
		protected bool _EnableHybridMouseInput;
		protected bool _OwnTheMouse;

        [FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

		/// <summary>
		/// Field indices here do not follow declaration order. The two nested objects take 6 and 7,
		/// while the booleans declared after them take 2 through 5. Sorting by FieldIndex therefore
		/// gives Realm, then the four flags, then CursorConfinement and CursorPosition.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(32809, 16, null, false, 0)]
		public CursorConfinementRect CursorConfinement
		{
			get => _CursorConfinement;
			set => _CursorConfinement = value;
		}

		/// <summary>
		/// ScreenPosition compares by X and Y, so two cursor positions with equal coordinates count
		/// as equal even when they are different instances.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(32809, 32, null, false, 0)]
		public ScreenPosition CursorPosition
		{
			get => _CursorPosition;
			set => _CursorPosition = value;
		}

        [FieldIndex(2), EbxFieldMeta(24742, 40, null, false, 0)]
        public bool DisableGameInput
        {
            get => _DisableGameInput;
            set => _DisableGameInput = value;
        }

        [FieldIndex(3), EbxFieldMeta(24742, 41, null, false, 0)]
        public bool DisableAimingInput
        {
            get => _DisableAimingInput;
            set => _DisableAimingInput = value;
        }

        [FieldIndex(4), EbxFieldMeta(24742, 42, null, false, 0)]
        public bool EnableHybridMouseInput
        {
            get => _EnableHybridMouseInput;
            set => _EnableHybridMouseInput = value;
        }

        [FieldIndex(5), EbxFieldMeta(24742, 43, null, false, 0)]
        public bool OwnTheMouse
        {
            get => _OwnTheMouse;
            set => _OwnTheMouse = value;
        }
    }
}
