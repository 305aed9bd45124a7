/*
 * Empty Entity subclass carrying only its class metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("cc3126f1-abf0-36ad-3e9d-cdf48d9c6fab")]
	public class UIStateEventReceiver : Entity
	{
	}
}
