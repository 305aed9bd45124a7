/*
 * Describes an asset that pairs a MaterialDecl, a ResourceRef to physics data and a Guid, each
 * exposed as a property over a protected field.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 48, "TormetroPhysicsShared")]
[GuidAttribute("713e8de5-bbaa-d244-ca2d-4e0a4dbe81d6")]
[TypeInfoGuidAttribute("d244bbaa-2dca-0a4e-4dbe-81d60d0c414f")]
[HashAttribute(977372355)]
public class TormetroPhysicsResourceAsset : Asset
{
	/// <summary>
	/// Created with new(), so Material returns an instance until a caller assigns something else;
	/// the setter accepts any value.
	/// </summary>
	protected MaterialDecl _Material = new();
	protected ResourceRef _PhysicsData;
	protected Guid _ObjectInstanceGuid;

	// Properties

	[HashAttribute(631174267) /* Material */,
	EbxFieldMeta(32, 56, null, false, 0),
	FieldIndex(1)]
	public MaterialDecl Material { get => _Material; set => _Material = value; }

	/// <summary>
	/// FieldIndex runs 1, 2, 3 in declaration order, although Material's second EbxFieldMeta value
	/// (56) is higher than PhysicsData's (32).
	/// </summary>
	[HashAttribute(-750536909),
	EbxFieldMeta(371, 32, null, false, 0),
	FieldIndex(2)]
	public ResourceRef PhysicsData { get => _PhysicsData; set => _PhysicsData = value; }

	[HashAttribute(92527744),
	EbxFieldMeta(16723, 40, null, false, 0),
	FieldIndex(3)]
	public Guid ObjectInstanceGuid { get => _ObjectInstanceGuid; set => _ObjectInstanceGuid = value; }
}
