/*
 * System settings subtype that adds one boolean, UseVisualDebugger, behind a plain property, and
 * it stays false until set.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "WarpClothRender")]
[Guid("8572a762-fe9e-f361-a6eb-36e0abffe98b")]
[Hash(-238469720)]
public class WarpClothRenderDebugSettings : SystemSettings
{
	protected bool _UseVisualDebugger;

	[Hash(-1297686451)]
	[EbxFieldMeta(24739, 32u, null, false, 0)]
	[FieldIndex(1)]
	public bool UseVisualDebugger
	{
		get
		{
			return _UseVisualDebugger;
		}
		set
		{
			_UseVisualDebugger = value;
		}
	}
}
