/*
 * Declares an action tree output evaluator subtype with no members of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "ActionTree"), Hash(1783955496), Guid("b985330a-3367-ef82-a9ce-c025a2164d6b")]
    public class ClampFunction__ActionTreeOutputEvaluatorTyped_ClampFunction : ActionTreeOutputEvaluator
    {
    }
}
