/*
 * An EntityData subclass for dynamic time of day that adds no fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("584d474f-30bd-c081-7085-cbddd1052d00")]
    [Hash(-12040004)]
    public class DynamicTimeOfDayEntityData : EntityData
    {
    }
}
