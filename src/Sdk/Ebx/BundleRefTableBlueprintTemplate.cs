using System;

namespace Sdk.Ebx;

/// <summary>
/// This is the main blueprint template base class that resulted in BundleRefTable data.
/// </summary>
[EbxClassMeta(49, 8, 24, "BundleLoadingShared")]
[Guid("c2b94099-587c-c8b4-f3dc-e99a866376c6")]
[Hash(1833265261)]
public class BundleRefTableBlueprintTemplate : BlueprintTemplate
{
}
