/*
 * Defines entity data, derived from EntityData, that holds a single OpticksGameMode value,
 * OpticksMode, behind a property that reads and writes its protected field with no checks.
 */
using Sdk;
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Opticks")]
    [Guid("7d381978-92be-16ca-06da-9414cf3cc4fd")]
    [TypeInfoGuid("16ca92be-da06-1494-cf3c-c4fd121cb6e2")]
    [Hash(1050736832)]
    public class OpticksSystemEntityData : EntityData
    {
        [Hash(1585461110), FieldIndex(1), EbxFieldMeta(16517, 0x20, null, false, 0)]
        public OpticksGameMode OpticksMode
        {
            get
            {
                return this._OpticksMode;
            }
            set
            {
                this._OpticksMode = value;
            }
        }

        protected OpticksGameMode _OpticksMode;
    }
}
