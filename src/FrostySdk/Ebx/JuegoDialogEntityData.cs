/*
 * Declares JuegoDialogEntityData, EntityData with one unsigned RenderFrame value that the property
 * reads and writes straight through to its backing field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameplayGuiShared")]
    [Guid("56b9b4c7-f2f4-ee35-9e66-16a0701a9065")]
    [Hash(-1960128480)]
    public class JuegoDialogEntityData : EntityData
    {
        [Hash(-1813916748)]
        [FieldIndex(1)]
        [EbxFieldMeta(24835, 32, null, false, 0)]
        public uint RenderFrame
        {
            get
            {
                return _RenderFrame;
            }
            set
            {
                _RenderFrame = value;
            }
        }
        /// <summary>
        /// Starts at 0, and as a uint it can never hold a negative frame.
        /// </summary>
        protected uint _RenderFrame;
    }
}
