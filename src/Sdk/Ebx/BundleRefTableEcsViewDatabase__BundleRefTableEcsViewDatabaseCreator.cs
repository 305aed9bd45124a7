/*
 * Empty subclass of the view database creator that gives its BundleRefTable variant its own
 * metadata.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "EcsViewSystem")]
[Guid("4761d923-9ada-5536-ef07-166a896bd12c")]
[Hash(986532058)]
public class BundleRefTableEcsViewDatabase__BundleRefTableEcsViewDatabaseCreator : EcsViewDatabase__EcsViewDatabaseCreator
{
}
