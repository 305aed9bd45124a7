/*
 * Adds no members of its own; an expression-graph asset type whose data comes wholly from
 * ExpressionFunctionTypeInfoAsset.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 40, "MotionMachineShared")]
    [ArrayGuid("3baf3aec-6827-3679-dc3b-c063001aecee")]
    [Guid("997c7b26-33a1-e099-87a9-f133aabbc86b")]
    public class DICEGameExpressionGraph : ExpressionFunctionTypeInfoAsset
    {
    }
}
