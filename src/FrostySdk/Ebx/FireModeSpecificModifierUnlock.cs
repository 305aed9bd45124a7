/*
 * Adds one uint property, FireLogicTypesMask, to the inherited unlock record and declares no
 * Equals or GetHashCode, so comparison is whatever the base class provides.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("ed743fdf-0f2d-025d-7322-cb9d2ec28197")]
	[ArrayGuid("251c175c-0ac0-3339-bb0d-f6e9f052f5f9")]
    public class FireModeSpecificModifierUnlock : ContextSpecificModifierUnlock
    {
        protected uint _FireLogicTypesMask;

        [FieldIndex(1)]
		[EbxFieldMeta(24838, 24u, null, false, 0)]
		public uint FireLogicTypesMask
		{
			get => _FireLogicTypesMask;
			set => _FireLogicTypesMask = value;
		}
	}
}
