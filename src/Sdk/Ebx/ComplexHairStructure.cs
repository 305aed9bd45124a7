/*
 * Adds no members to HairDisplayGroup. It inherits the Id lookup and differs only in its
 * class-level Ebx metadata.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 8, "HairBase"), Guid("b37e9363-b627-82d4-2cb1-bd4487aeef85"), TypeInfoGuid("82d4b627-b12c-44bd-87ae-ef8575e70e27"), Hash(1704526275)]
public class ComplexHairStructure : HairDisplayGroup
{
}
}
