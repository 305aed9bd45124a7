/*
 * Declares a field-less `Entity` subclass that carries only its class attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f8620d84-05d8-dbfa-9aaa-d0abe33edd50"), EbxClassMeta(49, 4, 0, "Football")]
	public class FootballMomentumMeter : Entity
	{
	}
}
