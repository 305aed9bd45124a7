/*
 * Holds two PointerRef links, IfTrue and IfFalse, each declared through EbxFieldMeta as referring
 * to CameraControllerData. Nothing here chooses between them or checks what they point to.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IsActiveBehaviourConditionalCameraControllerData
/// </summary>
[EbxClassMeta(49, 8, 24, "CamerasShared")]
[Guid("0998e5fa-1fe2-511f-2840-8547858d02b1")]
[Hash(1537707132)]
public class IsActiveBehaviourConditionalCameraControllerData : CameraControllerData
{
	protected PointerRef _IfTrue;
	protected PointerRef _IfFalse;

	[Hash(250980048)]
	[EbxFieldMeta(49, 32u, typeof(CameraControllerData), false, 0)]
	[FieldIndex(1)]
	public PointerRef IfTrue
	{
		get
		{
			return _IfTrue;
		}
		set
		{
			_IfTrue = value;
		}
	}

	/// <summary>
	/// Setting one branch never changes the other, and both can hold the same target.
	/// </summary>
	[Hash(-456584166)]
	[EbxFieldMeta(49, 40u, typeof(CameraControllerData), false, 0)]
	[FieldIndex(2)]
	public PointerRef IfFalse
	{
		get
		{
			return _IfFalse;
		}
		set
		{
			_IfFalse = value;
		}
	}
}
