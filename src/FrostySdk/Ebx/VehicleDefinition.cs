/*
 * Declares a definition type adding no fields; all data comes from BaseDefinition and its
 * attributes.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [Guid("19dd08f2-3ee0-4b14-753f-d72c97cffe28")]
    [ArrayGuid("fd41e854-37b5-de3e-fa4b-8d178c67184a")]
    [EbxClassMeta(0x35, 4, 0x14, "DiceCommonsShared")]
    public class VehicleDefinition : BaseDefinition
    {
	}
}
