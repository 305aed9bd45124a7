/*
 * Widget entity type that declares no members; it adds nothing to BFUIWidgetEntity beyond its own
 * type identity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f6ebd24f-de97-cf9f-4221-e151c32de6b1")]
	[ArrayGuid("4baff4b0-d3f1-d67d-376f-c94fa3bc761a")]
	public class UIMaskWidget : BFUIWidgetEntity
	{
	}
}
