/*
 * Declares an EcsComponent subclass with no members; only its class attributes, tagged
 * "Volumetric", distinguish it.
 */
using System;

#pragma warning disable	// Disable all warnings

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "Volumetric")]
	[Guid("efd3aaf2-9a6e-488d-77d4-412711b76cb3")]
	[Hash(-1547610901)]
	public class EcsParticipatingMediaSystemImpl__SystemComponent : EcsComponent {
	}
}
