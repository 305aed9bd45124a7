/*
 * Declares an EntityData subclass with one ScenarioMap property held as a PointerRef. Its
 * EbxFieldMeta names ScenarioMap as the referenced type, and the backing field starts at its
 * default.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "ScenarioClientShared")]
    [Guid("9da63b77-6646-6fdd-79b3-e540660c7e8d")]
    [TypeInfoGuid("6fdd6646-b379-40e5-660c-7e8de9ae963a")]
    [Hash(8865494)]
    public class SequenceLoadData : EntityData
    {
        [EbxFieldMeta(0x31, 0x20, typeof(ScenarioMap), false, 0)]
        [FieldIndex(1)]
        [Hash(646993331)]
        public PointerRef ScenarioMap { get => _ScenarioMap; set => _ScenarioMap = value; }
        protected PointerRef _ScenarioMap;
    }
}
