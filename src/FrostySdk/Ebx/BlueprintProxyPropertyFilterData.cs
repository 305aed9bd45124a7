/*
 * Declares an empty subclass of LogicReferenceObjectData whose only additions are its type-level
 * GUID and class metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("18c27753-00fd-d610-3689-54d6c713bb87")]
	[ArrayGuidAttribute("f5f768de-37a8-688b-159e-b9536e8a285d")]
	[EbxClassMetaAttribute(53,16,160,"DiceCommonsShared")]
	public class BlueprintProxyPropertyFilterData : LogicReferenceObjectData {
	}
}
