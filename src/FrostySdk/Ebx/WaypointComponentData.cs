/*
 * Adds one flag, Looping, to GameComponentData. It starts false, and the class has no other fields
 * or behavior.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 16, 112, "Casablanca")]
[Guid("4ddf4850-e001-aa84-b1b0-591ba18ff647"), ArrayGuid("32366706-921e-be85-5540-3bb7125d7100")]
public class WaypointComponentData : GameComponentData
{
	[EbxFieldMeta(24742, 96, null, false, 0), FieldIndex(6)]
	public bool Looping
	{
		get { return _Looping;}
		set { _Looping = value;}
	}

	protected bool _Looping = false;
}
}
