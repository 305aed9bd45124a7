/*
 * Declares an overlay filter that stores one depth-state value, and a subclass that adds an
 * outline flag. Each value sits in a protected field behind a plain property.
 */
using System;

namespace Sdk.Ebx {
// WorldBase
[EbxClassMeta(0x31,8,24,"WorldBase")]
[Guid("0536a1bb-e9db-7809-443b-135029267759")]
[Hash(981698078)]
public class VariableDepthStateOverlayFilter : ObjectOverlayFilter
{
	[EbxFieldMeta(0x4085,32,null,false,0)]
	[Hash(871875765),FieldIndex(1)]
	public ObjectOverlayDepthState DepthState {
		get {
			return _DepthState;
		}
		set {
			_DepthState = value;
		}
	}

	protected ObjectOverlayDepthState _DepthState;
}

// WorldRender
[EbxClassMeta(0x31,8,32,"WorldRender")]
[Guid("78e9054e-2ae0-3b0d-db77-e0e688bcc646")]
[Hash(1408953209)]
public class SolidColorOverlay : VariableDepthStateOverlayFilter
{
	/// <summary>
	/// RenderOutline takes FieldIndex 2, after the inherited DepthState's 1, and starts false.
	/// </summary>
	[EbxFieldMeta(0x40A3,40,null,false,0)]
	[Hash(1785540162),FieldIndex(2)]
	public bool RenderOutline {
		get {
			return _RenderOutline;
		}
		set {
			_RenderOutline = value;
		}
	}

	protected bool _RenderOutline;
}
}
