/*
 * Lists length units as ints: Meters 0 (the default), Kilometers 1, Centimeters 2, then Yards 3,
 * Miles 4, Inches 5 and Feet 6.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "LocalizationShared")]
[GuidAttribute("77f6c87d-0ab6-72fa-77cb-b0437a8cb205")]
[Hash(-1437631980)]
public enum DistanceUnit: int {
    DistanceUnit_Meters,
    DistanceUnit_Kilometers,
    DistanceUnit_Centimeters,
    DistanceUnit_Yards,
    DistanceUnit_Miles,
    DistanceUnit_Inches,
    DistanceUnit_Feet,
}
