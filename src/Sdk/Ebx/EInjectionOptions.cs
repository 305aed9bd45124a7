/*
 * Chooses where an injection is inserted: InsertLast (0, the default) or InsertFirst (1).
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "BTree")]
[GuidAttribute("6207d929-8c2f-8c44-24d2-57628dae221e")]
[Hash(-2062902422)]
public enum EInjectionOptions: int {
    EInjectionOptions_InsertLast,
    EInjectionOptions_InsertFirst,
}
