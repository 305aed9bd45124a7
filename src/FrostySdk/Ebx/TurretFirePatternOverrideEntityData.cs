/*
 * Entity data with a single reference to a TurretFirePattern, exposed through a property that
 * carries serialization metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 16, "WSShared")]
	[Guid("D9CBA74F-B50A-EF42-8E19-F7E44F6BC2C6")]
    public class TurretFirePatternOverrideEntityData : EntityData
	{
		// PointerRef
		protected PointerRef _FirePattern;

        [FieldIndex(1), EbxFieldMeta(0x32, 12, typeof(TurretFirePattern), false, 0)]
		public PointerRef FirePattern
		{
            get { return _FirePattern; }
            set { _FirePattern = value; }
        }
	}
}
