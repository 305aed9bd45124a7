/*
 * Pairs an int index with an int parameter type. It is the element type of the node state's
 * construct parameter and attribute lists, and it compares by those two values.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "AudioCore")]
    [Guid("9176b577-96e4-73b9-e0f3-60c8eac53137")]
    [Hash(-1119300512)]
    public class EaacPluginWrapperParam
    {
        protected int _Index;
        protected int _ParamType;

        [Hash(-403637590)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Index { get { return _Index; } set { _Index = value; } }
        [Hash(754479136)]
        [EbxFieldMeta(16627, 4, null, false, 0)]
        [FieldIndex(1)]
        public int ParamType { get { return _ParamType; } set { _ParamType = value; } }
        public override bool Equals(object obj) { if (obj == null || !(obj is EaacPluginWrapperParam)) { return false; } var b = (EaacPluginWrapperParam)obj; return Index == b.Index && ParamType == b.ParamType; }
        /// <summary>
        /// Index is mixed in before the last multiply by Prime, so Index=1, ParamType=2 and
        /// Index=2, ParamType=1 differ in Equals and usually in their hash as well.
        /// </summary>
        public override int GetHashCode() { return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Index.GetHashCode()) * FNV1Hash.Prime ^ ParamType.GetHashCode(); }
    }
}
