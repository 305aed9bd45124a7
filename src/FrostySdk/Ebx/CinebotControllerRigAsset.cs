/*
 * A policy asset listing a rig's controllers as PointerRefs typed CinebotControllerData, plus a
 * ForceAllInputTypesEnabled flag.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 20, "Cinebot")]
public class CinebotControllerRigAsset : DataContainerPolicyAsset
{
	/// <summary>
	/// Entries keep list order; the list starts empty, and duplicate references are not rejected.
	/// </summary>
	protected List<PointerRef> _Controllers = new List<PointerRef>();

	/// <summary>
	/// A plain flag that defaults to false in a new object.
	/// </summary>
	protected bool _ForceAllInputTypesEnabled;

	[EbxFieldMeta(65, 12u, typeof(CinebotControllerData), true, 53)]
	[FieldIndex(1)]
	public List<PointerRef> Controllers
	{
		get
		{
			return _Controllers;
		}
		set
		{
			_Controllers = value;
		}
	}

	[EbxFieldMeta(49325, 16u, null, false, 0)]
	[FieldIndex(2)]
	public bool ForceAllInputTypesEnabled
	{
		get
		{
			return _ForceAllInputTypesEnabled;
		}
		set
		{
			_ForceAllInputTypesEnabled = value;
		}
	}
}
