/*
 * Entity data that holds a realm, a reference to a fire pattern and a default delay, each behind a
 * property carrying serialization metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 24, "WSShared")]
	[Guid("D4ACE43A-E51B-25A3-8CCC-FFB2D4F5E9C1")]
    public class TurretFirePatternEntityData : EntityData
	{
		protected Realm _Realm;
        // PointerRef
		protected PointerRef _FirePattern;
        protected Single _DefaultFireDelay;

		[FieldIndex(1), EbxFieldMeta(0x608a, 12, null, false, 0)]
		public Realm Realm
		{
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        /// The typeof argument names TurretFirePattern as the target type, but the setter stores
        /// any PointerRef it is given.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x32, 16, typeof(TurretFirePattern), false, 0)]
		public PointerRef FirePattern
		{
            get { return _FirePattern; }
            set { _FirePattern = value; }
        }

		[FieldIndex(3), EbxFieldMeta(0x6136, 20, null, false, 0)]
		public Single DefaultFireDelay
		{
            get { return _DefaultFireDelay; }
            set { _DefaultFireDelay = value; }
        }
	}
}
